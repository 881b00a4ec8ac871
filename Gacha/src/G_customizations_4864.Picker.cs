using System;
using Fl;

namespace Gacha {
    public partial class G_customizations_4864 : Fl.MovieClip {
        /// <summary>
        /// The stored colour text of one kind of an item for the current slot, the same value the
        /// chips beside the rows show: the outline (or its default) for "line", the brow fill for
        /// the eyebrow base, else the root property named by gchColorProp plus the slot.
        /// </summary>
        public string gchKindHex(string item, string kind) {
            int slot = gchSlot();
            string fill = null;
            object cfg = null;
            if (kind == "line") {
                fill = gchGetOutline(item, slot);
                if (fill == "") {
                    fill = gchDefaultOutline(item, slot);
                }
                return fill;
            }
            if (item == "eyebrows") {
                return gchBrowFill(slot);
            }
            cfg = gchCfgById(item);
            if (Rt.IsNull(cfg)) {
                return "";
            }
            return Rt.Str(Rt.GetIndex(gchRoot, Rt.Str(gchColorProp(cfg, kind)) + Rt.Str(slot)));
        }
        /// <summary>
        /// Reads the colour of the open item and kind into gchCurrent and the HSV view.
        /// </summary>
        public void gchPalLoadColor() {
            gchCurrent = gchHexToUint(gchKindHex(gchPalItem, gchPalKind), 0u) & 16777215u;
            gchSyncHsv();
        }
        /// <summary>
        /// Takes hue, saturation and value from gchCurrent. A grey keeps the hue it had, so
        /// moving saturation back up from 0 does not jump to red.
        /// </summary>
        public void gchSyncHsv() {
            AsArray hsv = gchToHsv(gchCurrent);
            if (Rt.Num(hsv[1]) > 0) {
                gchHue = Rt.Num(hsv[0]);
            }
            gchSat = Rt.Num(hsv[1]);
            gchVal = Rt.Num(hsv[2]);
        }
        /// <summary>
        /// Writes gchCurrent as "0xRRGGBB" to the open item's kind for the current slot, on the
        /// live root and in the profile, then redraws the character. With record set the colour
        /// also goes to the front of the recent list; drags pass false and record on release.
        /// </summary>
        public void gchApplyCurrent(bool record) {
            string color = null;
            int slot = 0;
            object cfg = null;
            string prop = null;
            object d = null;
            if (gchRoot == null || gchPalItem == null || gchPalItem == "") {
                return;
            }
            color = Rt.Str("0x") + Rt.Str(gchHex(gchCurrent & 16777215u));
            slot = gchSlot();
            if (gchPalKind == "line") {
                gchSetOutline(gchPalItem, color);
            }
            else {
                // The eyebrow base is the brow fill; every other kind is the config's property.
                if (gchPalItem == "eyebrows") {
                    prop = "gachaBrowFill";
                }
                else {
                    cfg = gchCfgById(gchPalItem);
                    if (Rt.IsNull(cfg)) {
                        return;
                    }
                    prop = gchColorProp(cfg, gchPalKind);
                    if (prop == null || prop == "" || prop == "undefined" || prop == "null") {
                        return;
                    }
                }
                Rt.SetIndex(gchRoot, Rt.Str(prop) + Rt.Str(slot), color);
                d = gchShared();
                if (!Rt.IsNull(d)) {
                    try {
                        Rt.SetIndex(Rt.Get(d, "data"), Rt.Str(prop) + Rt.Str(slot), color);
                        Rt.Call(d, "flush", Rt.NoArgs);
                    }
                    catch (Exception ex) {
                        // A profile that cannot be written keeps the live colour.
                        if (!(Rt.Err(ex) is Error)) {
                            throw;
                        }
                    }
                }
            }
            try {
                Rt.Call(gchRoot, "updatechar", Rt.NoArgs);
                Rt.Call(gchRoot, "customupdate", Rt.NoArgs);
                if (!Rt.IsNull(gchChild(this, "char"))) {
                    charupdate();
                }
            }
            catch (Exception ex) {
                // A redraw that fails leaves the stored colour in place for the next update.
                if (!(Rt.Err(ex) is Error)) {
                    throw;
                }
            }
            ReleaseRefreshCatalogColours();
            if (record) {
                gchPushRecent(color);
            }
        }
        /// <summary>
        /// Brings every view of the palette in line with gchCurrent and the HSV values: hex field,
        /// preview, slider bars and thumbs, head chips, tabs, wheel and the restore button.
        /// </summary>
        public void gchRefreshColorUI() {
            Graphics g = null;
            object chip = null;
            Shape body = null;
            bool on = false;
            if (gchPalette == null) {
                return;
            }
            // A focused hex field is not rewritten, so typing is not clobbered mid-edit.
            if (gchHexInput != null && (gchRoot == null || gchRoot.stage == null || !Rt.Eq(gchRoot.stage.focus, gchHexInput))) {
                gchHexInput.text = Rt.Str("#") + Rt.Str(gchHex(gchCurrent));
                gchHexInput.textColor = 3749727;
            }
            if (gchPreview != null) {
                g = gchPreview.graphics;
                g.clear();
                g.lineStyle(2, 10379396, 1, true, "normal", null, null, 3);
                g.beginFill(gchCurrent, 1);
                g.drawRoundRect(0, 0, 116, 50, 8, 8);
                g.endFill();
            }
            // Saturation runs from the grey of this value to the full colour, and value from black
            // to the colour at full brightness.
            if (gchSatBar != null) {
                gchDrawGradientBar(gchSatBar, gchHsv(gchHue, 0, gchVal), gchHsv(gchHue, 1, gchVal), 300, 26);
            }
            if (gchValBar != null) {
                gchDrawGradientBar(gchValBar, gchHsv(gchHue, gchSat, 0), gchHsv(gchHue, gchSat, 1), 300, 26);
            }
            if (gchThumbH != null) {
                gchThumbH.x = gchHue / 360 * 300;
                gchThumbH.visible = true;
            }
            if (gchThumbS != null) {
                gchThumbS.x = gchSat * 300;
                gchThumbS.visible = true;
            }
            if (gchThumbV != null) {
                gchThumbV.x = gchVal * 300;
                gchThumbV.visible = true;
            }
            // Each head chip shows the colour of its own kind; the open kind gets the thick ink
            // outline.
            foreach (object item in Rt.Values(gchHeadChips)) {
                chip = item;
                body = Rt.Get(chip, "body") as Shape;
                if (body == null) {
                    continue;
                }
                on = Rt.Str(Rt.Get(chip, "kind")) == gchPalKind;
                body.graphics.clear();
                body.graphics.lineStyle(on ? 3 : 1.5, on ? 3749727u : 10972561u, 1, true, "normal", null, null, 3);
                body.graphics.beginFill(on ? gchCurrent : (gchHexToUint(gchKindHex(gchPalItem, Rt.Str(Rt.Get(chip, "kind"))), 0u) & 16777215u), 1);
                body.graphics.drawRoundRect(0, 0, 46, 26, 6, 6);
                body.graphics.endFill();
            }
            gchRefreshTabs();
            if (gcwBox != null && gchRoot != null && gchRoot.stage != null) {
                gcwUpdate();
            }
            gcpRefresh();
        }
        /// <summary>
        /// Highlights the tab of gchPalTab and shows only its view: sliders, preset grid or wheel.
        /// </summary>
        public void gchRefreshTabs() {
            AsArray tabs = null;
            AsArray row = null;
            Sprite tab = null;
            TextField label = null;
            bool on = false;
            if (gchPalette == null) {
                return;
            }
            tabs = AsArray.Of(AsArray.Of(gchTabSl, gchTabSlText, "slider"), AsArray.Of(gchTabPal, gchTabPalText, "palette"), AsArray.Of(gcwTab, gcwTabText, "wheel"));
            foreach (object item in Rt.Values(tabs)) {
                row = item as AsArray;
                tab = row[0] as Sprite;
                label = row[1] as TextField;
                if (tab == null) {
                    continue;
                }
                on = Rt.Str(row[2]) == gchPalTab;
                tab.graphics.clear();
                tab.graphics.lineStyle(1.5, 10379396, 1, true, "normal", null, null, 3);
                tab.graphics.beginFill(on ? 12280716u : 16775163u, 1);
                tab.graphics.drawRoundRect(0, 0, 124, 24, 10, 10);
                tab.graphics.endFill();
                if (label != null) {
                    label.textColor = on ? 16777215u : 3749727u;
                }
            }
            if (gchSliderBox != null) {
                gchSliderBox.visible = gchPalTab == "slider";
            }
            if (gchPresetBox != null) {
                gchPresetBox.visible = gchPalTab == "palette";
            }
            if (gcwBox != null) {
                gcwBox.visible = gchPalTab == "wheel";
            }
            // The ring follows the visible cells, so it is redrawn after a tab change.
            gcpRingKey = "";
        }
        /// <summary>
        /// Switches the view and remembers it in the profile for the next palette.
        /// </summary>
        public void gchTabClick(MouseEvent evt) {
            object tgt = evt == null ? null : evt.currentTarget;
            object pref = null;
            string mode = gchPalTab;
            if (Rt.Eq(tgt, gchTabSl)) {
                mode = "slider";
            }
            else if (Rt.Eq(tgt, gchTabPal)) {
                mode = "palette";
            }
            else if (Rt.Eq(tgt, gcwTab)) {
                mode = "wheel";
            }
            gcwStop();
            gchPalTab = mode;
            pref = gchShared();
            if (!Rt.IsNull(pref)) {
                try {
                    Rt.SetIndex(Rt.Get(pref, "data"), "gachaColorModeV18", mode);
                    Rt.Call(pref, "flush", Rt.NoArgs);
                }
                catch (Exception ex) {
                    if (!(Rt.Err(ex) is Error)) {
                        throw;
                    }
                }
            }
            gchRefreshColorUI();
        }
        /// <summary>
        /// A head chip opens its kind of the same item in the open palette.
        /// </summary>
        public void gchHeadChipClick(MouseEvent evt) {
            string kind = Rt.Str(Rt.Get(evt.currentTarget, "gchKindRef"));
            if (kind == gchPalKind) {
                return;
            }
            gchSliderStop();
            gcwStop();
            gchPalKind = kind;
            gchPalLoadColor();
            gchRefreshColorUI();
        }
        public void gchBackClick(MouseEvent evt) {
            gchPalClose();
        }
        /// <summary>
        /// Removes the palette and drops every reference into it, so a later open builds afresh
        /// and the refresh methods return at once meanwhile.
        /// </summary>
        public void gchPalClose() {
            gchSliderStop();
            gcwStop();
            if (gchPalette != null && gchPalette.parent != null) {
                gchPalette.parent.removeChild(gchPalette);
            }
            if (gchPalette != null) {
                gcwDispose();
            }
            gchPalette = null;
            gchTitle = null;
            gchPreview = null;
            gchHexInput = null;
            gchStatus = null;
            gchSliderBox = null;
            gchPresetBox = null;
            gchRecentBox = null;
            gchFavBox = null;
            gchFavPageText = null;
            gchTabSl = null;
            gchTabPal = null;
            gchTabSlText = null;
            gchTabPalText = null;
            gchDelBt = null;
            gchDelText = null;
            gchHeadChips = null;
            gchThumbH = null;
            gchThumbS = null;
            gchThumbV = null;
            gchSatBar = null;
            gchValBar = null;
            gcpBefore = null;
            gcpBeforeText = null;
            gcpRing = null;
            gcpSwitch = null;
            gcpVals = null;
            gcpOrig = null;
            gcpRingKey = "";
            gphFamilyText = null;
            gchDelMode = false;
            gchFavPage = 0;
            if (gpaBlushButton != null) {
                gpaBlushButton.visible = true;
            }
        }
        public void gchSetStatus(string text) {
            if (gchStatus != null) {
                gchStatus.text = text == null ? "" : text;
            }
        }
        /// <summary>
        /// Reduces typed or pasted text to six upper-case hex digits: spaces, a leading "#" or
        /// "0x" are dropped and a three-digit code is doubled ("#a1c" gives "AA11CC"). Anything
        /// else gives "".
        /// </summary>
        public string gchNormalizeHex(string text) {
            string s = text == null ? "" : text.Trim();
            if (s.StartsWith("#", StringComparison.Ordinal)) {
                s = s.Substring(1);
            }
            else if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) {
                s = s.Substring(2);
            }
            foreach (char c in s) {
                if (!Uri.IsHexDigit(c)) {
                    return "";
                }
            }
            if (s.Length == 3) {
                s = new string(new[] { s[0], s[0], s[1], s[1], s[2], s[2] });
            }
            return s.Length == 6 ? s.ToUpperInvariant() : "";
        }
        /// <summary>
        /// Marks the field while its text is not a colour code. The colour itself is applied by
        /// gcpHexTyped once six digits are typed, or by Enter and the apply button.
        /// </summary>
        public void gchHexChange(Event evt) {
            string text = null;
            if (gchHexInput == null) {
                return;
            }
            text = gchHexInput.text == null ? "" : gchHexInput.text.Trim();
            gchHexInput.textColor = (text == "" || text == "#" || gchNormalizeHex(text) != "") ? 3749727u : 12597547u;
        }
        /// <summary>
        /// Enter applies the typed code; Escape puts the current colour back into the field.
        /// </summary>
        public void gchHexKey(KeyboardEvent evt) {
            if (evt.keyCode == 13) {
                gchInputClick(null);
                evt.stopImmediatePropagation();
            }
            else if (evt.keyCode == 27) {
                if (gchRoot != null && gchRoot.stage != null) {
                    gchRoot.stage.focus = null;
                }
                gchRefreshColorUI();
                evt.stopImmediatePropagation();
            }
        }
        public void gchInputClick(MouseEvent evt) {
            string hex = null;
            if (gchHexInput == null) {
                return;
            }
            hex = gchNormalizeHex(gchHexInput.text);
            if (hex == "") {
                gchSetStatus("Введите код цвета: #RRGGBB");
                return;
            }
            if (gchRoot != null && gchRoot.stage != null) {
                gchRoot.stage.focus = null;
            }
            gchCurrent = gchHexToUint(hex, gchCurrent);
            gchSyncHsv();
            gchApplyCurrent(true);
            gchRefreshColorUI();
            gchSetStatus(Rt.Str("Применён #") + Rt.Str(gchHex(gchCurrent)) + Rt.Str(" · + — в избранное"));
        }
        public void gchCopyClick(MouseEvent evt) {
            string hex = Rt.Str("#") + Rt.Str(gchHex(gchCurrent));
            try {
                Clipboard.generalClipboard.setData("air:text", hex);
                gchSetStatus(Rt.Str("Скопировано ") + Rt.Str(hex));
            }
            catch (Exception ex) {
                if (!(Rt.Err(ex) is Error)) {
                    throw;
                }
                gchSetStatus("Буфер обмена недоступен");
            }
        }
        /// <summary>
        /// A press on a slider picks the value under the pointer and keeps following it on the
        /// stage until release, like the wheel.
        /// </summary>
        public void gchSliderDown(MouseEvent evt) {
            Sprite ctl = evt.currentTarget as Sprite;
            if (ctl == null) {
                return;
            }
            evt.stopImmediatePropagation();
            gcwStop();
            gchDragBar = ctl.name;
            if (gchRoot != null && gchRoot.stage != null) {
                gchRoot.stage.focus = null;
                gchRoot.stage.addEventListener("mouseMove", new AsFunc(this, "gchSliderMove"), false, 0, false);
                gchRoot.stage.addEventListener("mouseUp", new AsFunc(this, "gchSliderUp"), false, 0, false);
            }
            gchSliderApply(ctl, ctl.mouseX);
        }
        public void gchSliderMove(MouseEvent evt) {
            Sprite ctl = null;
            if (gchDragBar == null || gchDragBar == "" || gchSliderBox == null) {
                return;
            }
            ctl = gchSliderBox.getChildByName(gchDragBar) as Sprite;
            if (ctl != null) {
                gchSliderApply(ctl, ctl.mouseX);
            }
        }
        public void gchSliderUp(MouseEvent evt) {
            // A release without a drag records nothing.
            if (gchDragBar == null || gchDragBar == "") {
                return;
            }
            gchSliderStop();
            gchPushRecent(Rt.Str("0x") + Rt.Str(gchHex(gchCurrent)));
            gchSetStatus(Rt.Str("Применён #") + Rt.Str(gchHex(gchCurrent)) + Rt.Str(" · + — в избранное"));
        }
        public void gchSliderStop() {
            if (gchRoot != null && gchRoot.stage != null) {
                gchRoot.stage.removeEventListener("mouseMove", new AsFunc(this, "gchSliderMove"), false);
                gchRoot.stage.removeEventListener("mouseUp", new AsFunc(this, "gchSliderUp"), false);
            }
            gchDragBar = "";
        }
        /// <summary>
        /// Sets the slider's channel from a position on its 300-px bar, clamped to the bar: hue
        /// 0..360, saturation and value 0..1. The colour is applied without recording.
        /// </summary>
        public void gchSliderApply(Sprite ctl, double x) {
            double v = 0;
            if (ctl == null || double.IsNaN(x)) {
                return;
            }
            v = System.Math.Max(0, System.Math.Min(1, x / 300));
            if (ctl.name == "hue") {
                gchHue = v * 360;
            }
            else if (ctl.name == "sat") {
                gchSat = v;
            }
            else if (ctl.name == "val") {
                gchVal = v;
            }
            else {
                return;
            }
            gchCurrent = gchHsv(gchHue, gchSat, gchVal);
            gchApplyCurrent(false);
            gchRefreshColorUI();
        }
        /// <summary>
        /// Favourite cells per page: 9 by 3 on the desktop panel, 6 by 2 in the phone layout.
        /// </summary>
        public int gchFavPerPage() {
            return gchPhone() ? 12 : 27;
        }
        public int gchFavPages() {
            gchLoadLists();
            return System.Math.Max(1, (gchFav.length + gchFavPerPage() - 1) / gchFavPerPage());
        }
        /// <summary>
        /// Redraws the favourites page: saved colours first, then "+" cells that add the current
        /// colour. In delete mode the saved cells get the red outline and a click removes them.
        /// </summary>
        public void gchRefreshFav() {
            int per = 0;
            int pages = 0;
            int q = 0;
            int idx = 0;
            Sprite cell = null;
            uint color = 0;
            if (gchFavBox == null) {
                return;
            }
            gchLoadLists();
            per = gchFavPerPage();
            pages = gchFavPages();
            if (gchFavPage >= pages) {
                gchFavPage = pages - 1;
            }
            if (gchFavPage < 0) {
                gchFavPage = 0;
            }
            while (gchFavBox.numChildren > 0) {
                gchFavBox.removeChildAt(0);
            }
            for (q = 0; q < per; q++) {
                idx = gchFavPage * per + q;
                cell = new MovieClip();
                cell.x = (q % 9) * 32;
                cell.y = (q / 9) * 31;
                if (idx < gchFav.length) {
                    color = gchHexToUint(Rt.Str(gchFav[idx]), 16777215u);
                    if (gchDelMode) {
                        cell.graphics.lineStyle(Rt.Box(2), 12597547, 1, true, "normal", null, null, 3);
                    }
                    else {
                        cell.graphics.lineStyle(1.5, 10972561, 1, true, "normal", null, null, 3);
                    }
                    cell.graphics.beginFill(color, 1);
                    cell.graphics.drawRoundRect(0, 0, 27, 27, 4, 4);
                    cell.graphics.endFill();
                    cell.buttonMode = true;
                    cell.useHandCursor = true;
                    cell.mouseChildren = false;
                    Rt.Set(cell, "gchColor", color);
                    Rt.Set(cell, "gchFavIndex", Rt.Box(idx));
                    cell.addEventListener("mouseDown", new AsFunc(this, "gchFavCellClick"), false, 0, false);
                }
                else {
                    gcpFavCell(cell, false);
                }
                gchFavBox.addChild(cell);
            }
            if (gchFavPageText != null) {
                gchFavPageText.text = Rt.Str(gchFavPage + 1) + Rt.Str("/") + Rt.Str(pages);
            }
            if (gchDelText != null) {
                gchDelText.textColor = gchDelMode ? 12597547u : 3749727u;
            }
            gphGrid(gchFavBox, true);
            gcpRingKey = "";
        }
        /// <summary>
        /// Adds the current colour to the end of the favourites and turns to the page showing it.
        /// A colour already saved is not added twice.
        /// </summary>
        public void gchStarClick(MouseEvent evt) {
            string hex = Rt.Str("0x") + Rt.Str(gchHex(gchCurrent & 16777215u));
            int at = 0;
            gchLoadLists();
            gchDelMode = false;
            at = (int)gchFav.indexOf(hex, 0);
            if (at < 0) {
                gchFav.push(hex);
                gchSaveLists();
                at = gchFav.length - 1;
                gchSetStatus(Rt.Str("В избранном #") + Rt.Str(gchHex(gchCurrent)));
            }
            else {
                gchSetStatus(Rt.Str("#") + Rt.Str(gchHex(gchCurrent)) + Rt.Str(" уже в избранном"));
            }
            gchFavPage = at / gchFavPerPage();
            gchRefreshFav();
        }
        /// <summary>
        /// A saved cell applies its colour, or in delete mode removes it from the list.
        /// </summary>
        public void gchFavCellClick(MouseEvent evt) {
            object tgt = evt.currentTarget;
            int idx = Rt.Int(Rt.Get(tgt, "gchFavIndex"));
            gchLoadLists();
            if (gchDelMode) {
                if (idx >= 0 && idx < gchFav.length) {
                    gchFav.splice(idx, 1);
                    gchSaveLists();
                }
                // Delete mode ends by itself once nothing is left to delete.
                if (gchFav.length == 0) {
                    gchDelMode = false;
                }
                gchRefreshFav();
                gchSetStatus("Удалено из избранного");
                return;
            }
            gchCurrent = Rt.UInt(Rt.Get(tgt, "gchColor"));
            gchSyncHsv();
            gchApplyCurrent(true);
            gchRefreshColorUI();
        }
        public void gchFavLeftClick(MouseEvent evt) {
            int pages = gchFavPages();
            // Paging wraps at both ends.
            gchFavPage = (gchFavPage - 1 + pages) % pages;
            gchRefreshFav();
        }
        public void gchFavRightClick(MouseEvent evt) {
            gchFavPage = (gchFavPage + 1) % gchFavPages();
            gchRefreshFav();
        }
        /// <summary>
        /// Toggles delete mode for the favourites. With an empty list there is nothing to delete.
        /// </summary>
        public void gchDelClick(MouseEvent evt) {
            gchLoadLists();
            if (!gchDelMode && gchFav.length == 0) {
                gchSetStatus("Избранное пусто");
                return;
            }
            gchDelMode = !gchDelMode;
            gchRefreshFav();
            gchSetStatus(gchDelMode ? "Нажмите на цвет, чтобы убрать его из избранного" : "Удаление выключено");
        }
    }
}
