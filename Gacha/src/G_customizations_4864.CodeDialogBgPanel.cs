/*
 * Builds two pieces of UI: the share-code area of a code-exchange dialog, and a
 * background-adjustment panel. The share-code part exports a code into a read-only box, lets the
 * user copy it, and takes pasted or typed input for checking and applying; gccTick keeps the hint
 * and the apply button in step with that state. Controls carry dynamic string properties
 * (gccAction, gbgAction, gbgDx, gbgKey and others), and a few shared handlers dispatch on them.
 * The background panel edits the current assignment's x, y, size and angle through hold-to-repeat
 * arrows and sliders. It saves on each change and persists when an arrow hold ends.
 */
#pragma warning disable 109

using System;
using System.Collections.Generic;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// Panel size for gbgShow, which centres the panel in an 850-wide area and puts its bottom
        /// 6 px above y = 500.
        /// </summary>
        public static double GBG_W;
        public static double GBG_H;

        /// <summary>
        /// Rebuilds the export area from scratch. It exports the code, then adds the code box, the
        /// optional picture chips and the copy button to a fresh "codeArea" sprite.
        /// </summary>
        private void gccMakeCodeNow() {
            Fl.DisplayObject code_area = ((Fl.DisplayObjectContainer)this.gccBody).getChildByName("codeArea");
            // Loops rather than removing once, so that every duplicate "codeArea" child is gone
            // before the new one is added.
            while ((object)code_area != null) {
                ((Fl.DisplayObjectContainer)this.gccBody).removeChild(code_area);
                code_area = ((Fl.DisplayObjectContainer)this.gccBody).getChildByName("codeArea");
            }
            Fl.Sprite box = new Fl.Sprite();
            ((Fl.DisplayObject)box).name = "codeArea";
            ((Fl.DisplayObjectContainer)this.gccBody).addChild((Fl.DisplayObject)box);
            try {
                // The picture flag is true when the user chose pictures or when there are no
                // pictures to choose between.
                this.gccCode = this.gccExport(this.gshSlot, this.gccWithPics || !this.gccHasPics);
            }
            catch (System.Exception ex) {
                // On an Fl.Error, the code is cleared and a status is shown. The new box then
                // stays empty, and the copy action does nothing because gccCode is "".
                object caught = Fl.Rt.Err(ex);
                if (caught is Fl.Error) {
                    Fl.Error err = caught as Fl.Error;
                    this.gccCode = "";
                    this.gshSetStatus("Не удалось создать код: " + Fl.Rt.Str(err.message));
                    return;
                }
                // Exceptions that are not Fl.Error propagate unchanged.
                throw;
            }
            Fl.TextField text_field = new Fl.TextField();
            text_field.defaultTextFormat = new Fl.TextFormat((object)"_sans", (object)Fl.Rt.Box(13), (object)Fl.Rt.Box(3749727), (object)null, (object)null, (object)null, (object)null, (object)null, (object)null, (object)null, (object)null, (object)null, (object)null);
            ((Fl.DisplayObject)text_field).x = 102d;
            ((Fl.DisplayObject)text_field).y = 176d;
            ((Fl.DisplayObject)text_field).width = 646d;
            ((Fl.DisplayObject)text_field).height = (double)(this.gccHasPics ? 92 : 128);
            text_field.multiline = true;
            text_field.wordWrap = true;
            text_field.background = true;
            text_field.backgroundColor = 0xfffafdu;
            text_field.border = true;
            text_field.borderColor = 0xa5749bu;
            // Codes longer than 3000 characters are shown only as their first 700 characters plus
            // "…" and cannot be selected. The copy button still uses the full gccCode. For
            // example, a 5000-character code displays 701 characters.
            text_field.selectable = this.gccCode.Length <= 3000;
            text_field.text = this.gccCode.Length <= 3000 ? this.gccCode : Fl.Rt.Str(Fl.AsString.substr(this.gccCode, 0d, 700d)) + "…";
            ((Fl.DisplayObjectContainer)box).addChild((Fl.DisplayObject)text_field);
            // The row below the box: with pictures, 176 + 92 + 8 = 276, so the chips sit at y 276
            // and the note at 316.
            double lower = ((Fl.DisplayObject)text_field).y + ((Fl.DisplayObject)text_field).height + 8d;
            if (this.gccHasPics) {
                // The chip that matches the current gccWithPics is drawn as selected. gccClick
                // regenerates the code only when the chosen "pics:" value differs from the current
                // one.
                Fl.Sprite chip = this.gccChip("С картинками", this.gccWithPics);
                ((Fl.DisplayObject)chip).x = 102d;
                ((Fl.DisplayObject)chip).y = lower;
                this.gccWire(chip, "pics:1");
                ((Fl.DisplayObjectContainer)box).addChild((Fl.DisplayObject)chip);
                Fl.Sprite chipNo = this.gccChip("Без картинок — короче", !this.gccWithPics);
                ((Fl.DisplayObject)chipNo).x = 282d;
                ((Fl.DisplayObject)chipNo).y = lower;
                this.gccWire(chipNo, "pics:0");
                ((Fl.DisplayObjectContainer)box).addChild((Fl.DisplayObject)chipNo);
                this.gpeLabel(box, !this.gccWithPics ? "Картинки возьмутся из «Мои ресурсы» друга: у него должны быть такие же." : "Друг получит персонажа целиком, вместе с вашими картинками.", 102d, lower + 40d, 646d, 18d, 11d);
            }
            // The copy button is primary-styled, 250×44, at (498, 392) inside the box.
            Fl.Sprite copy = this.gccButton("Копировать код", 250d, 44d, true);
            ((Fl.DisplayObject)copy).x = 498d;
            ((Fl.DisplayObject)copy).y = 392d;
            this.gccWire(copy, "copy");
            ((Fl.DisplayObjectContainer)box).addChild((Fl.DisplayObject)copy);
            // The status reports the length with the correctly inflected word from gccSize.
            this.gshSetStatus("Готово: " + this.gccSize(this.gccCode.Length) + ". Нажмите «Копировать код» и отправьте его другу.");
        }

        /// <summary>
        /// Returns n followed by the Russian plural of "символ". The 11–14 test on the last two
        /// digits runs first, so 12 and 112 give "символов". Otherwise the last digit decides: 1 or
        /// 21 give "символ", 3 or 24 give "символа", and 5 or 0 give "символов".
        /// </summary>
        public string gccSize(int n) {
            int d1 = Fl.Rt.I(n % 10d);
            int d100 = Fl.Rt.I(n % 100d);
            string word = (d100 >= 11 && d100 <= 14) ? "символов" : (d1 == 1) ? "символ" : (d1 >= 2 && d1 <= 4) ? "символа" : "символов";
            return Fl.Rt.Str(n) + " " + word;
        }

        /// <summary>
        /// Draws a radio-style chip: a rounded 32-px pill, a dot at (17, 16) and the label to its
        /// right. The "on" state uses a thicker, opaque outline, a pink fill and a filled dot.
        /// </summary>
        public Fl.Sprite gccChip(string label, bool on) {
            // Labels longer than 14 characters get the wider 220-px pill.
            double width = label.Length > 14 ? 220 : 170;
            Fl.Sprite chip = new Fl.Sprite();
            chip.graphics.lineStyle((object)(on ? 2.2d : 1.4d), 0x625f91u, on ? 1d : 0.5d, true, "normal", (string)null, (string)null, 3d);
            chip.graphics.beginFill(on ? 0xffddf7u : 0xeef2f7u, 1d);
            chip.graphics.drawRoundRect(0d, 0d, width, 32d, 16d, 16d);
            chip.graphics.endFill();
            chip.graphics.lineStyle((object)1.6d, 0x625f91u, 1d, true, "normal", (string)null, (string)null, 3d);
            chip.graphics.beginFill(on ? 0xe06daeu : 0xffffffu, 1d);
            chip.graphics.drawCircle(17d, 16d, 6d);
            chip.graphics.endFill();
            // The text starts at x = 28 and is 30 px narrower than the pill, so it clears the dot.
            Fl.TextField text = this.gchCenterText(label, 12d, 0x6a6690u, false, width - 30d);
            this.gchCenterButtonLabel(text, width - 30d, 32d);
            ((Fl.DisplayObject)text).x = 28d;
            ((Fl.DisplayObjectContainer)chip).addChild((Fl.DisplayObject)text);
            return chip;
        }

        /// <summary>
        /// Builds a painted button with a centred label named "label". The size is stored as gccW
        /// and gccH so that gccTick can repaint the button later at the same size through
        /// gccPaintButton.
        /// </summary>
        public Fl.Sprite gccButton(string label, double w, double h, bool primary) {
            Fl.Sprite b = new Fl.Sprite();
            this.gccPaintButton(b, w, h, primary);
            Fl.TextField text = this.gchCenterText(label, 15d, primary ? 0xffffffu : 0x6a6690u, false, w);
            ((Fl.DisplayObject)text).name = "label";
            this.gchCenterButtonLabel(text, w, h);
            ((Fl.DisplayObjectContainer)b).addChild((Fl.DisplayObject)text);
            Fl.Rt.Set((object)b, "gccW", (object)w);
            Fl.Rt.Set((object)b, "gccH", (object)h);
            return b;
        }

        /// <summary>
        /// Clears and redraws a button face. The active face has a pink vertical gradient (the
        /// matrix is rotated π/2), the inactive face a grey one, and a thin white inner outline
        /// inset 3 px sits on top of either.
        /// </summary>
        public void gccPaintButton(Fl.Sprite b, double w, double h, bool active) {
            Fl.Graphics g = b.graphics;
            g.clear();
            Fl.Matrix mat = new Fl.Matrix(1d, 0d, 0d, 1d, 0d, 0d);
            mat.createGradientBox(w, h, Math.PI / 2, 0d, 0d);
            g.lineStyle((object)Fl.Rt.Box(2), active ? 0xb04a81u : 0xce9c99u, 1d, true, "normal", (string)null, (string)null, 3d);
            g.beginGradientFill("linear", (object)(active ? Fl.AsArray.Of(new object[] { Fl.Rt.Box(0xf265aa), Fl.Rt.Box(0xda4e90) }) : Fl.AsArray.Of(new object[] { Fl.Rt.Box(0xeae7ea), Fl.Rt.Box(0xd8d1de) })), (object)Fl.AsArray.Of(new object[] { Fl.Rt.Box(1), Fl.Rt.Box(1) }), (object)Fl.AsArray.Of(new object[] { Fl.Rt.Box(0), Fl.Rt.Box(0xff) }), mat, "pad", "rgb", 0d);
            g.drawRoundRect(0d, 0d, w, h, 14d, 14d);
            g.endFill();
            g.lineStyle((object)Fl.Rt.Box(1), 0xffffffu, active ? 0.55 : 0.4, true, "normal", (string)null, (string)null, 3d);
            g.drawRoundRect(3d, 3d, w - 6d, h - 6d, 11d, 11d);
        }

        /// <summary>
        /// Handles every share-dialog control through the gccAction string on the clicked control.
        /// Immediate propagation is stopped, so other listeners do not also react. Every click is
        /// ignored while releaseCodeBusy is set.
        /// </summary>
        public void gccClick(Fl.MouseEvent e) {
            ((Fl.Event)e).stopImmediatePropagation();
            if (this.releaseCodeBusy) {
                return;
            }
            string action = Fl.Rt.Str((object)Fl.Rt.Get((object)((Fl.Event)e).currentTarget, "gccAction"));
            // The click sound plays only when mutesfx reads as 1. Fl.Error failures while playing
            // it are swallowed so that the action still runs.
            if (Fl.Rt.Int((object)Fl.Rt.GetIndex((object)this.gchRoot, "mutesfx")) == 1) {
                try {
                    Fl.Rt.SetIndex((object)this.gchRoot, (object)"myChannel2", (object)Fl.Rt.Call((object)Fl.Rt.GetIndex((object)this.gchRoot, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
                }
                catch (System.Exception ex) {
                    if (!(Fl.Rt.Err(ex) is Fl.Error)) {
                        throw;
                    }
                }
            }
            if (action == "close") {
                this.gshClose();
                return;
            }
            // For "tab:X", the mode is X, the text after the four-character prefix. It is switched
            // only when X differs, and gshDrop runs before gccShow.
            if (Fl.AsString.indexOf(action, "tab:", 0d) == 0) {
                if (!(this.gccMode == Fl.AsString.substr(action, 4d, 2147483647d))) {
                    this.gshDrop();
                    this.gccShow(Fl.AsString.substr(action, 4d, 2147483647d));
                }
                return;
            }
            if (Fl.AsString.indexOf(action, "pics:", 0d) == 0) {
                // Only "pics:1" means "with pictures"; any other "pics:" value means without. The
                // code is rebuilt only if the choice changes.
                bool wantPics = action == "pics:1";
                if (wantPics != this.gccWithPics) {
                    this.gccWithPics = wantPics;
                    this.gccMakeCode();
                }
                return;
            }
            if (action == "copy") {
                // An empty gccCode, for example after a failed export, makes copying do nothing.
                if (this.gccCode == "") {
                    return;
                }
                try {
                    Fl.System2.setClipboard(this.gccCode);
                    this.gshSetStatus("Код скопирован (" + this.gccSize(this.gccCode.Length) + "). Вставьте его в сообщение другу.");
                }
                catch (System.Exception ex) {
                    if (Fl.Rt.Err(ex) is Fl.Error) {
                        this.gshSetStatus("Не удалось скопировать код.");
                    }
                    else {
                        throw;
                    }
                }
                return;
            }
            if (action == "paste") {
                string text = "";
                try {
                    // Reads the clipboard's "air:text" data, falling back to "" when it yields
                    // nothing. Fl.Error failures leave text as "".
                    text = Fl.Rt.Str((object)Fl.Rt.Or((object)Fl.Clipboard.generalClipboard.getData("air:text"), new System.Func<object>(() => {
                        return "";
                    })));
                }
                catch (System.Exception ex) {
                    if (!(Fl.Rt.Err(ex) is Fl.Error)) {
                        throw;
                    }
                }
                // A clipboard holding only whitespace counts as empty. Otherwise the original
                // text, whitespace included, is passed to gccSetInput.
                if (Fl.AsString.replace(text, (object)new Fl.RegExp("\\s", "g"), (object)"") == "") {
                    this.gshSetStatus("В буфере обмена пусто: сначала скопируйте код друга.");
                    return;
                }
                this.gccSetInput(text);
                return;
            }
            if (action == "check") {
                this.ReleaseCheckCode();
                return;
            }
            if (action == "clear") {
                this.gccSetInput("");
                return;
            }
            // Applying needs a non-null gshStage that is not still loading. After the queued
            // commit, gccApplyReady is set to -1, which matches neither 0 nor 1, so the next
            // gccTick repaints the apply button.
            if (action == "apply") {
                if (Fl.Rt.IsNull(this.gshStage) || this.gshLoading) {
                    this.gshSetStatus(this.gshLoading ? "Подождите: код ещё проверяется." : "Сначала вставьте код друга.");
                    return;
                }
                this.ReleaseQueueCode(new System.Action(() => {
                    this.gshCommit();
                    this.gccApplyReady = -1;
                }), "Загружаем персонажа…");
            }
        }

        /// <summary>
        /// Sets the pending input. The full string goes into gccInput, and any earlier check result
        /// is dropped through gshDrop. Inputs over 2000 characters are shown in the field only as
        /// their first 400 characters plus "…", with gccPreview marking that state.
        /// </summary>
        public void gccSetInput(string s) {
            s = s ?? "";
            this.gccInput = s;
            this.gshDrop();
            // Computed before the field check, so gccPreview is correct even when no field exists
            // yet.
            this.gccPreview = s.Length > 2000;
            if ((object)this.gccField != null) {
                // gshSuppress wraps the programmatic text change, so gccTyped, which returns early
                // while it is set, ignores the change if it fires.
                this.gshSuppress = true;
                this.gccPreview = s.Length > 2000;
                this.gccField.text = this.gccPreview ? Fl.Rt.Str(Fl.AsString.substr(s, 0d, 400d)) + "…" : s;
                this.gshSuppress = false;
            }
            this.ReleaseRefreshCodeInput();
            this.gshSetStatus(s.Length == 0 ? "Вставьте код друга и нажмите «Проверить код»." : "Нажмите «Проверить код» перед заменой персонажа.");
            // The counter is reset after every input change.
            this.gccAutoAt = 0;
        }

        /// <summary>
        /// A text input of more than 2000 characters is cancelled and routed through gccSetInput,
        /// so the field receives only the short preview. Shorter input goes through normally.
        /// </summary>
        public void gccBigPaste(Fl.TextEvent e) {
            if (e.text.Length > 2000) {
                ((Fl.Event)e).preventDefault();
                this.gccSetInput(e.text);
            }
        }

        public void gccFocus(Fl.FocusEvent e) {
        }

        /// <summary>
        /// Takes the field's text as the new input after the user edits it. gccPreview is cleared
        /// because the field no longer shows a generated preview, and the status line depends on
        /// whether anything other than whitespace remains.
        /// </summary>
        public void gccTyped(Fl.Event e) {
            if (this.gshSuppress || (object)this.gccField == null) {
                return;
            }
            this.gccPreview = false;
            this.ReleaseRefreshCodeInput();
            this.gccInput = this.gccField.text;
            this.gshDrop();
            this.gccAutoAt = 0;
            this.gshSetStatus(Fl.AsString.replace(this.gccInput, (object)new Fl.RegExp("\\s", "g"), (object)"") == ""
                ? "Нажмите «Вставить из буфера», когда скопируете код друга."
                : "Нажмите «Проверить код» перед заменой персонажа.");
        }

        /// <summary>
        /// Per-tick upkeep that does nothing when no dialog exists. The hint shows only when both
        /// the field and gccInput are empty. The apply button is repainted only when its readiness
        /// changes, with the last state cached in gccApplyReady.
        /// </summary>
        public void gccTick() {
            if ((object)this.gshDialog == null) {
                return;
            }
            if ((object)this.gccHint != null && (object)this.gccField != null) {
                ((Fl.DisplayObject)this.gccHint).visible = this.gccField.text == "" && this.gccInput == "";
            }
            this.gccAutoAt = 0;
            if ((object)this.gccApply != null) {
                // Ready (1) requires a non-null gshStage that is not loading; otherwise 0.
                int ready = (Fl.Rt.IsNull(this.gshStage) || this.gshLoading) ? 0 : 1;
                if (ready != this.gccApplyReady) {
                    this.gccApplyReady = ready;
                    this.gccPaintButton(this.gccApply, Fl.Rt.Num((object)Fl.Rt.Get((object)this.gccApply, "gccW"))
                        , Fl.Rt.Num((object)Fl.Rt.Get((object)this.gccApply, "gccH"))
                        , ready == 1);
                    ((Fl.DisplayObject)this.gccApply).alpha = ready == 1 ? 1d : 0.75;
                }
            }
        }

        /// <summary>
        /// Builds the 140×40 entry button at (263, 6) on gchRoot. Its icon is two arrows: one
        /// pointing right along y 13 and one pointing left along y 23. The shareAction value "open"
        /// is read by gshClick on mouseDown. mouseChildren is off, so the button itself is the
        /// event target.
        /// </summary>
        public Fl.Sprite gccMakeEntry() {
            double width = 140d;
            double height = 40d;
            Fl.Sprite b = this.gchBrowGameButton("", width, height, 14d);
            ((Fl.DisplayObject)b).x = 263d;
            ((Fl.DisplayObject)b).y = 6d;
            b.buttonMode = true;
            ((Fl.DisplayObjectContainer)b).mouseChildren = false;
            Fl.Graphics g = b.graphics;
            g.lineStyle((object)2.2d, 0x6a6690u, 1d, true, "normal", "round", "round", 3d);
            g.moveTo(14d, 13d);
            g.lineTo(34d, 13d);
            g.moveTo(29d, 8d);
            g.lineTo(34d, 13d);
            g.lineTo(29d, 18d);
            g.moveTo(34d, 23d);
            g.lineTo(14d, 23d);
            g.moveTo(19d, 18d);
            g.lineTo(14d, 23d);
            g.lineTo(19d, 28d);
            // The label starts at x = 40 and is 44 px narrower than the button, leaving room for
            // the icon.
            Fl.TextField text = this.gchCenterText("Обмен по коду", 12d, 0x6a6690u, false, width - 44d);
            this.gchCenterButtonLabel(text, width - 44d, height);
            ((Fl.DisplayObject)text).x = 40d;
            ((Fl.DisplayObjectContainer)b).addChild((Fl.DisplayObject)text);
            Fl.Rt.Set((object)b, "shareAction", (object)"open");
            ((Fl.EventDispatcher)b).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "gshClick"), false, 0, false);
            ((Fl.DisplayObjectContainer)this.gchRoot).addChild((Fl.DisplayObject)b);
            return b;
        }

        /// <summary>
        /// Opens the background panel. It closes any other panel, records the slot, sets the mode
        /// to "adjust" and resets the slider and value arrays. The reset must happen before
        /// gbgSlider pushes onto them and before gbgRefresh reads them.
        /// </summary>
        public void gbgShow() {
            this.gpaClose();
            this.gpxWindowSlot = this.gchSlot();
            this.gpaMode = "adjust";
            this.gbgSliders = new Fl.AsArray();
            this.gbgValues = new Fl.AsArray();
            Fl.Sprite panel = new Fl.Sprite();
            ((Fl.DisplayObject)panel).name = "gchPNGAssetPanel";
            ((Fl.DisplayObject)panel).x = (850d - G_customizations_4864.GBG_W) / 2d;
            ((Fl.DisplayObject)panel).y = 500d - G_customizations_4864.GBG_H - 6d;
            Fl.Graphics g = panel.graphics;
            g.lineStyle((object)Fl.Rt.Box(2), 0x625f91u, 1d, true, "normal", (string)null, (string)null, 3d);
            g.beginFill(0xf8e0f2u, 0.94);
            g.drawRoundRect(0d, 0d, G_customizations_4864.GBG_W, G_customizations_4864.GBG_H, 16d, 16d);
            g.endFill();
            g.lineStyle((object)Fl.Rt.Box(1), 0xffffffu, 0.8, true, "normal", (string)null, (string)null, 3d);
            g.drawRoundRect(3d, 3d, G_customizations_4864.GBG_W - 6d, G_customizations_4864.GBG_H - 6d, 13d, 13d);
            ((Fl.EventDispatcher)panel).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "gpaStop"), false, 0, false);
            this.gpaPanel = panel;
            this.gbgPanel = panel;
            ((Fl.DisplayObjectContainer)this.gchRoot).addChild((Fl.DisplayObject)panel);
            object assignment = this.gpaAssignment();
            // With no assignment, only an explanation, import and library buttons, and a status
            // line are shown. The function returns before any stage drag listeners are added.
            if (Fl.Rt.IsNull(assignment)) {
                this.gpaLabel(panel, "Двигать и менять размер можно только своему фону", 14d, 16d, G_customizations_4864.GBG_W - 28d, 14);
                this.gpaBT(panel, "+ Свой фон", G_customizations_4864.GBG_W / 2d - 200d, 56d, 190d, 44d, "import", null);
                this.gpaBT(panel, "Мои фоны", G_customizations_4864.GBG_W / 2d + 10d, 56d, 190d, 44d, "library", null);
                this.gpaStatus = this.gpaLabel(panel, "", 14d, 102d, G_customizations_4864.GBG_W - 28d, 10);
                return;
            }
            this.gpxData();
            this.gpaLabel(panel, "Положение", 12d, 6d, 128d, 11);
            // The arrows form a cross around the 40×30 centre button at (52, 52): up at y 22, left
            // at x 10, right at x 94 and down at y 82.
            this.gbgArrow(panel, 0, -1, 52d, 22d);
            this.gbgArrow(panel, -1, 0, 10d, 52d);
            this.gbgButton(panel, "0", "center", 52d, 52d, 40d, 30d, false);
            this.gbgArrow(panel, 1, 0, 94d, 52d);
            this.gbgArrow(panel, 0, 1, 52d, 82d);
            // Size runs from 20 to 300 %, and angle from −180 to 180 °.
            this.gbgSlider(panel, "Размер", "size", 20d, 300d, "%", 150d, 14d);
            this.gbgSlider(panel, "Поворот", "angle", -180d, 180d, "°", 150d, 54d);
            this.gpaLabel(panel, "Или тяните фон мышью по сцене", 150d, 94d, 300d, 10);
            this.gbgButton(panel, "Заполнить экран", "fill", 462d, 10d, 166d, 30d, false);
            // The mirror label gets a "• " prefix only when flipX is exactly true.
            this.gbgButton(panel, (Fl.Rt.Same((object)Fl.Rt.Get(assignment, "flipX"), (object)Fl.Rt.Box(true)) ? "• " : "") + "Зеркало", "flip", 462d, 46d, 80d, 30d, false);
            this.gbgButton(panel, "Другой", "pick", 548d, 46d, 80d, 30d, false);
            this.gbgButton(panel, "Готово", "done", 462d, 82d, 166d, 32d, true);
            this.gpaStatus = this.gpaLabel(panel, "", 150d, 106d, 300d, 9);
            ((Fl.DisplayObject)this.gpaStatus).visible = false;
            // Draws the sliders and values once, from the current assignment.
            this.gbgRefresh();
            Fl.Stage st = ((Fl.DisplayObject)this.gchRoot).stage;
            // The stage is null when gchRoot is not on stage; drag listeners are then skipped.
            // mouseDown is added in the capture phase with priority 400, so gbgDragDown sees
            // presses before the targets do.
            if ((object)st != null) {
                ((Fl.EventDispatcher)st).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgDragDown"), true, 400, false);
                ((Fl.EventDispatcher)st).addEventListener("mouseMove", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgDragMove"), false, 0, false);
                ((Fl.EventDispatcher)st).addEventListener("mouseUp", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgDragUp"), false, 0, false);
            }
        }

        /// <summary>
        /// Draws an arrow in a 40×30 button, centred at (20, 15), with a 14-px shaft along (dx, dy)
        /// and a 5-px head. For dx = 1, dy = 0, the shaft runs from (13, 15) to (27, 15) and the
        /// head from (22, 10) to (27, 15) to (22, 20). Each shown call passes one unit component
        /// and one zero.
        /// </summary>
        public void gbgArrow(Fl.Sprite p, int dx, int dy, double x, double y) {
            Fl.Sprite a = this.gchBrowGameButton("", 40d, 30d, 12d);
            ((Fl.DisplayObject)a).x = x;
            ((Fl.DisplayObject)a).y = y;
            Fl.Graphics g = a.graphics;
            g.lineStyle((object)2.4d, 0x39375fu, 1d, true, "normal", "round", "round", 3d);
            double mx = 20d;
            double my = 15d;
            g.moveTo(mx - dx * 7d - dy * 0d, my - dy * 7d);
            g.lineTo(mx + dx * 7d, my + dy * 7d);
            g.moveTo(mx + dx * 7d - (dx != 0 ? dx * 5d : 5d), my + dy * 7d - (dy != 0 ? dy * 5d : 5d));
            g.lineTo(mx + dx * 7d, my + dy * 7d);
            g.lineTo(mx + dx * 7d - (dx != 0 ? dx * 5d : -5d), my + dy * 7d - (dy != 0 ? dy * 5d : -5d));
            a.buttonMode = true;
            ((Fl.DisplayObjectContainer)a).mouseChildren = false;
            // gbgArrowDown reads these values back from the pressed button.
            Fl.Rt.Set((object)a, "gbgDx", (object)Fl.Rt.Box(dx));
            Fl.Rt.Set((object)a, "gbgDy", (object)Fl.Rt.Box(dy));
            ((Fl.EventDispatcher)a).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgArrowDown"), false, 0, false);
            ((Fl.DisplayObjectContainer)p).addChild((Fl.DisplayObject)a);
        }

        /// <summary>
        /// Starts a press-and-hold move. Any earlier hold is ended and persisted first. The code
        /// moves one step at once, then starts a 45-ms timer that repeats without limit (a count of
        /// 0) until gbgStopHold stops it.
        /// </summary>
        public void gbgArrowDown(Fl.MouseEvent e) {
            ((Fl.Event)e).stopImmediatePropagation();
            this.gbgStopHold();
            this.gbgHold = new Fl.AsPlain().With("dx", (object)Fl.Rt.Box(Fl.Rt.Int((object)Fl.Rt.Get((object)((Fl.Event)e).currentTarget, "gbgDx")))).With("dy", (object)Fl.Rt.Box(Fl.Rt.Int((object)Fl.Rt.Get((object)((Fl.Event)e).currentTarget, "gbgDy")))).With("n", (object)Fl.Rt.Box(0));
            this.gbgStep();
            this.gbgTimer = new Fl.Timer(45d, 0);
            ((Fl.EventDispatcher)this.gbgTimer).addEventListener("timer", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgRepeat"), false, 0, false);
            this.gbgTimer.start();
        }

        public void gbgRepeat(Fl.TimerEvent e) {
            if (Fl.Rt.IsNull(this.gbgHold)) {
                return;
            }
            // Each tick raises n. Steps resume only from n = 7, so a hold waits about 7 × 45 = 315
            // ms before repeating.
            Fl.Rt.IncMember(this.gbgHold, "n", 1, true);
            if (Fl.Rt.Num((object)Fl.Rt.Get(this.gbgHold, "n")) >= 7d) {
                this.gbgStep();
            }
        }

        public void gbgStep() {
            object assignment = this.gpaAssignment();
            if (Fl.Rt.IsNull(assignment) || Fl.Rt.IsNull(this.gbgHold)) {
                return;
            }
            // Step size: 1 until n reaches 7, then 1 + (n − 7)/6, capped at 8. For example, n = 13
            // gives 2 and n = 49 reaches 8.
            double boost = Fl.Rt.Num((object)Fl.Rt.Get(this.gbgHold, "n")) < 7d
                ? 1d
                : Fl.Math.min(new object[] { Fl.Rt.Box(8), 1d + (Fl.Rt.Num((object)Fl.Rt.Get(this.gbgHold, "n")) - 7d) / 6d });
            // Each axis is clamped to −1500…1500 and rounded to one decimal place.
            Fl.Rt.Set(assignment, "x", (object)(Fl.Math.round(Fl.Math.max(new object[] { Fl.Rt.Box(-1500), Fl.Math.min(new object[] { Fl.Rt.Box(1500), Fl.Rt.Num((object)Fl.Rt.Get(assignment, "x")) + Fl.Rt.Num((object)Fl.Rt.Get(this.gbgHold, "dx")) * boost }) }) * 10d) / 10d));
            Fl.Rt.Set(assignment, "y", (object)(Fl.Math.round(Fl.Math.max(new object[] { Fl.Rt.Box(-1500), Fl.Math.min(new object[] { Fl.Rt.Box(1500), Fl.Rt.Num((object)Fl.Rt.Get(assignment, "y")) + Fl.Rt.Num((object)Fl.Rt.Get(this.gbgHold, "dy")) * boost }) }) * 10d) / 10d));
            // Saves with false on every step. gpaPersist runs only once, when the hold ends in
            // gbgStopHold.
            this.gpxSave(false);
        }

        /// <summary>
        /// Stops and discards the repeat timer. gpaPersist runs only if a hold was active, so
        /// repeated calls persist at most once per hold.
        /// </summary>
        public void gbgStopHold() {
            if ((object)this.gbgTimer != null) {
                this.gbgTimer.stop();
                this.gbgTimer = null;
            }
            if (!Fl.Rt.IsNull(this.gbgHold)) {
                this.gbgHold = null;
                this.gpaPersist();
            }
        }

        /// <summary>
        /// Builds a panel button tagged with gbgAction for the gbgClick handler. Labels longer than
        /// 10 characters use a 12-pt font instead of 13.
        /// </summary>
        public Fl.Sprite gbgButton(Fl.Sprite p, string label, string action, double x, double y, double w, double h, bool main = false) {
            Fl.Sprite b = this.gchBrowGameButton(label, w, h, label.Length > 10 ? 12 : 13);
            ((Fl.DisplayObject)b).x = x;
            ((Fl.DisplayObject)b).y = y;
            // The main style repaints the face with the pink gradient and turns every TextField
            // child white.
            if (main) {
                Fl.Matrix mat = new Fl.Matrix(1d, 0d, 0d, 1d, 0d, 0d);
                mat.createGradientBox(w, h, Math.PI / 2, 0d, 0d);
                b.graphics.clear();
                b.graphics.lineStyle((object)Fl.Rt.Box(2), 0xb04a81u, 1d, true, "normal", (string)null, (string)null, 3d);
                b.graphics.beginGradientFill("linear", (object)Fl.AsArray.Of(new object[] { Fl.Rt.Box(0xf265aa), Fl.Rt.Box(0xda4e90) }), (object)Fl.AsArray.Of(new object[] { Fl.Rt.Box(1), Fl.Rt.Box(1) }), (object)Fl.AsArray.Of(new object[] { Fl.Rt.Box(0), Fl.Rt.Box(0xff) }), mat, "pad", "rgb", 0d);
                b.graphics.drawRoundRect(0d, 0d, w, h, 12d, 12d);
                b.graphics.endFill();
                int i = 0;
                while (i < ((Fl.DisplayObjectContainer)b).numChildren) {
                    Fl.TextField text = (object)((Fl.DisplayObjectContainer)b).getChildAt(i) as Fl.TextField;
                    if ((object)text != null) {
                        text.textColor = 0xffffffu;
                    }
                    i += 1;
                }
            }
            b.buttonMode = true;
            ((Fl.DisplayObjectContainer)b).mouseChildren = false;
            Fl.Rt.Set((object)b, "gbgAction", (object)action);
            ((Fl.EventDispatcher)b).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgClick"), false, 0, false);
            ((Fl.DisplayObjectContainer)p).addChild((Fl.DisplayObject)b);
            return b;
        }

        /// <summary>
        /// Builds a labelled slider. The track starts 72 px to the right of the label. A
        /// transparent 182×28 rectangle makes the whole strip clickable, and a child Shape named
        /// "knob" is redrawn by gbgRefresh. The track stores its key and its lo/hi range. The value
        /// label at x + 250 stores the key and unit. Both are appended to the arrays that
        /// gbgRefresh walks.
        /// </summary>
        public void gbgSlider(Fl.Sprite p, string label, string key, double lo, double hi, string unit, double x, double y) {
            this.gpaLabel(p, label, x, y + 4d, 70d, 11);
            Fl.Sprite track = new Fl.Sprite();
            ((Fl.DisplayObject)track).x = x + 72d;
            ((Fl.DisplayObject)track).y = y;
            track.graphics.beginFill(0u, 0d);
            track.graphics.drawRect(-6d, 0d, 182d, 28d);
            track.graphics.endFill();
            track.buttonMode = true;
            Fl.Shape knob = new Fl.Shape();
            ((Fl.DisplayObject)knob).name = "knob";
            ((Fl.DisplayObjectContainer)track).addChild((Fl.DisplayObject)knob);
            Fl.Rt.Set((object)track, "gbgKey", (object)key);
            Fl.Rt.Set((object)track, "gbgLo", (object)lo);
            Fl.Rt.Set((object)track, "gbgHi", (object)hi);
            ((Fl.EventDispatcher)track).addEventListener("mouseDown", (object)new Fl.AsFunc((Fl.AsObject)this, "gbgSlideDown"), false, 0, false);
            ((Fl.DisplayObjectContainer)p).addChild((Fl.DisplayObject)track);
            this.gbgSliders.push(new object[] { track });
            Fl.TextField value = this.gpaLabel(p, "", x + 250d, y + 4d, 52d, 11);
            Fl.Rt.Set((object)value, "gbgKey", (object)key);
            Fl.Rt.Set((object)value, "gbgUnit", (object)unit);
            this.gbgValues.push(new object[] { value });
        }

        /// <summary>
        /// Redraws every slider and value label from the assignment. The fraction is (value −
        /// lo)/(hi − lo), clamped to 0…1, and sets both the filled length and the knob centre on
        /// the 170-px bar. For example, size 160 on 20…300 gives 0.5: 85 px filled, a knob at x 85,
        /// and the text "160%".
        /// </summary>
        public void gbgRefresh() {
            object assignment = this.gpaAssignment();
            if (Fl.Rt.IsNull(assignment) || (object)this.gbgPanel == null) {
                return;
            }
            foreach (object raw in (IEnumerable<object>)Fl.Rt.Values((object)this.gbgSliders)) {
                Fl.Sprite track = raw as Fl.Sprite;
                object t = track;
                double val = Fl.Rt.Num((object)Fl.Rt.GetIndex(assignment, (object)Fl.Rt.Get(t, "gbgKey")));
                double frac = Fl.Math.max(new object[] { Fl.Rt.Box(0), Fl.Math.min(new object[] { Fl.Rt.Box(1), (val - Fl.Rt.Num((object)Fl.Rt.Get(t, "gbgLo"))) / (Fl.Rt.Num((object)Fl.Rt.Get(t, "gbgHi")) - Fl.Rt.Num((object)Fl.Rt.Get(t, "gbgLo"))) }) });
                Fl.Graphics g = track.graphics;
                g.clear();
                g.beginFill(0u, 0d);
                g.drawRect(-6d, 0d, 182d, 28d);
                g.endFill();
                g.lineStyle((object)Fl.Rt.Box(0), 0u, 0d, false, "normal", (string)null, (string)null, 3d);
                g.beginFill(0xe3b3cdu, 1d);
                g.drawRoundRect(0d, 11d, 170d, 6d, 6d, 6d);
                g.endFill();
                g.beginFill(0xe06daeu, 1d);
                g.drawRoundRect(0d, 11d, 170d * frac, 6d, 6d, 6d);
                g.endFill();
                Fl.Graphics kg = ((object)((Fl.DisplayObjectContainer)track).getChildByName("knob") as Fl.Shape).graphics;
                kg.clear();
                kg.lineStyle((object)Fl.Rt.Box(2), 0xb04a81u, 1d, true, "normal", (string)null, (string)null, 3d);
                kg.beginFill(0xffffffu, 1d);
                kg.drawCircle(170d * frac, 14d, 9d);
                kg.endFill();
            }
            foreach (object raw in (IEnumerable<object>)Fl.Rt.Values((object)this.gbgValues)) {
                Fl.TextField value = raw as Fl.TextField;
                value.text = Fl.Rt.Str(Fl.Math.round(Fl.Rt.Num((object)Fl.Rt.GetIndex(assignment, (object)Fl.Rt.Get((object)value, "gbgKey"))))) + Fl.Rt.Str((object)Fl.Rt.Get((object)value, "gbgUnit"));
            }
        }

        /// <summary>
        /// Records the pressed track in gbgSlide and applies the press position at once.
        /// </summary>
        public void gbgSlideDown(Fl.MouseEvent e) {
            ((Fl.Event)e).stopImmediatePropagation();
            this.gbgSlide = new Fl.AsPlain().With("track", (object)((Fl.Event)e).currentTarget);
            this.gbgSlideTo(e);
        }

        /// <summary>
        /// Sets the value from the mouse position on the recorded track. The fraction is
        /// mouseX/170, clamped to 0…1, and the value is lo + (hi − lo) × fraction. Size snaps to
        /// 100 within 4, and angle snaps to 0 within 4. The value is then rounded, saved with false
        /// and redrawn. For example, mouseX 50 on size gives about 102.35, which snaps to 100.
        /// </summary>
        public void gbgSlideTo(Fl.MouseEvent e) {
            object assignment = this.gpaAssignment();
            if (Fl.Rt.IsNull(this.gbgSlide) || Fl.Rt.IsNull(assignment)) {
                return;
            }
            Fl.Sprite track = Fl.Rt.Get(this.gbgSlide, "track") as Fl.Sprite;
            object t = track;
            double frac = Fl.Math.max(new object[] { Fl.Rt.Box(0), Fl.Math.min(new object[] { Fl.Rt.Box(1), ((Fl.DisplayObject)track).mouseX / 170d }) });
            double val = Fl.Rt.Num((object)Fl.Rt.Get(t, "gbgLo")) + (Fl.Rt.Num((object)Fl.Rt.Get(t, "gbgHi")) - Fl.Rt.Num((object)Fl.Rt.Get(t, "gbgLo"))) * frac;
            if (Fl.Rt.Eq((object)Fl.Rt.Get(t, "gbgKey"), "size") && Fl.Math.abs(val - 100d) < 4d) {
                val = 100d;
            }
            if (Fl.Rt.Eq((object)Fl.Rt.Get(t, "gbgKey"), "angle") && Fl.Math.abs(val) < 4d) {
                val = 0d;
            }
            Fl.Rt.SetIndex(assignment, (object)Fl.Rt.Get(t, "gbgKey"), (object)Fl.Math.round(val));
            this.gpxSave(false);
            this.gbgRefresh();
        }
    }
}
