/*
 * Handles the pose editor's commands and mouse input around a draft pose, gpeDraft, whose parts
 * object is keyed by bone. Button actions arrive as strings in gpeDo. gpeDo edits the draft
 * through gpeValue and gpeLimit, keeps undo and redo stacks, opens confirmation dialogs, and
 * always ends with gpeRefresh. Text fields commit through gpeCommit. gpeSave and gpeDelete write
 * the shared catalog in gpeData, persist it and, on success, close the editor. gpeClose rolls the
 * slot back to gpeBefore and tears the panel down, while gpeJoints, gpeDraw and gpeDown turn the
 * avatar's bones into on-screen handles and pick one on a mouse press.
 */
using System;
using System.Collections.Generic;
using Fl;
using static Fl.Global;
using static Fl.Math;
using static Fl.Rt;

namespace Gacha
{
#pragma warning disable CS1591

	public partial class G_customizations_4864 : global::Fl.MovieClip
	{
		/// <summary>
		/// Dispatches one action string. Prefixed actions have the form name:arg or
		/// name:arg:amount, for example delta:r:-1 or move:1:0. Plain actions are compared against
		/// the whole string. An action that matches nothing changes no state but still reaches the
		/// final gpeRefresh.
		/// </summary>
		public void gpeDo(string action)
		{
			global::Fl.AsArray parts = null;
			object value = null;
			double step = double.NaN;
			// The limit is the largest unsigned 32-bit value, so the string is split at every
			// colon. For a plain action such as undo, parts holds just that one word.
			parts = global::Fl.AsString.split(action, ":", 4294967295.0);
			if (global::Fl.Rt.Eq((object)parts[0], "part"))
			{
				this.gpeSelected = global::Fl.Rt.AsStr((object)parts[1]);
				// The display name is read from gpeNames at the bone's index in gpeBones, so the
				// two arrays must stay aligned.
				this.gpeSay("Выбрано: " + global::Fl.Rt.Str((object)this.gpeNames[this.gpeBones.indexOf((object)this.gpeSelected, 0)]));
			}
			else if (global::Fl.Rt.Eq((object)parts[0], "mode"))
			{
				this.gpeMode = global::Fl.Rt.AsStr((object)parts[1]);
				this.gpeSay(this.gpeMode == "rotate" ? "Тяните метку вокруг сустава; Q / E — точный поворот" : "Тяните метку или саму выбранную часть; стрелки — точный сдвиг");
			}
			else if (global::Fl.Rt.Eq((object)parts[0], "delta"))
			{
				// gpeSnapshot runs only while gpeRepeating is false; the move branch below follows
				// the same rule.
				if (!this.gpeRepeating)
				{
					this.gpeSnapshot();
				}
				value = this.gpeValue();
				// Scale keys get a hundredth of the step, with a floor of 0.01. gpeStep 1 gives
				// 0.01 and 5 gives 0.05; 0.1 would give 0.001 but is raised to 0.01. Every other
				// key uses gpeStep unchanged.
				step = global::Fl.Rt.Eq((object)parts[1], "sx") || global::Fl.Rt.Eq((object)parts[1], "sy") ? global::Fl.Math.max(0.01, 0.01 * this.gpeStep) : this.gpeStep;
				// The third part is a signed multiplier. With gpeStep 5, delta:r:-1 subtracts 5
				// from r, and gpeLimit clamps and rounds the sum before it is written back.
				global::Fl.Rt.SetIndex(value, (object)parts[1], (object)this.gpeLimit(global::Fl.Rt.AsStr((object)parts[1]), global::Fl.Rt.Num(global::Fl.Rt.GetIndex(value, (object)parts[1])) + global::Fl.Rt.Num((object)parts[2]) * step));
			}
			else if (global::Fl.Rt.Eq((object)parts[0], "move"))
			{
				if (!this.gpeRepeating)
				{
					this.gpeSnapshot();
				}
				value = this.gpeValue();
				// parts[1] and parts[2] multiply gpeStep for x and y, and each axis is clamped on
				// its own to ±500.
				global::Fl.Rt.Set(value, "x", (object)this.gpeLimit("x", global::Fl.Rt.Num(global::Fl.Rt.Get(value, "x")) + global::Fl.Rt.Num((object)parts[1]) * this.gpeStep));
				global::Fl.Rt.Set(value, "y", (object)this.gpeLimit("y", global::Fl.Rt.Num(global::Fl.Rt.Get(value, "y")) + global::Fl.Rt.Num((object)parts[2]) * this.gpeStep));
			}
			else if (global::Fl.Rt.Eq((object)parts[0], "flip"))
			{
				this.gpeSnapshot();
				value = this.gpeValue();
				if (global::Fl.Rt.Eq((object)parts[1], "x"))
				{
					// A missing fx or fy reads as false, so the first flip sets it to true.
					global::Fl.Rt.Set(value, "fx", (object)global::Fl.Rt.Box(!global::Fl.Rt.Truthy(global::Fl.Rt.Get(value, "fx"))));
				}
				else
				{
					global::Fl.Rt.Set(value, "fy", (object)global::Fl.Rt.Box(!global::Fl.Rt.Truthy(global::Fl.Rt.Get(value, "fy"))));
				}
			}
			else if (action == "dragMode")
			{
				// Any mode other than move becomes rotate, while the mode branch above sets the
				// mode directly from its argument.
				this.gpeMode = this.gpeMode == "move" ? "rotate" : "move";
				this.gpeSay(this.gpeMode == "move" ? "На персонаже тяните выбранную часть" : "На персонаже тяните маркер вокруг сустава");
			}
			else if (action == "link")
			{
				this.gpeSnapshot();
				// linked lives on the draft itself, so it is carried into the stored pose when
				// gpeSave clones the draft.
				global::Fl.Rt.Set(this.gpeDraft, "linked", (object)global::Fl.Rt.Box(!global::Fl.Rt.Truthy(global::Fl.Rt.Get(this.gpeDraft, "linked"))));
				this.gpeSay(global::Fl.Rt.Truthy(global::Fl.Rt.Get(this.gpeDraft, "linked")) ? "Плечо ведёт предплечье; бедро ведёт голень" : "Связь отключена — каждая часть двигается отдельно");
			}
			else if (global::Fl.Rt.Eq((object)parts[0], "layer"))
			{
				this.ReleaseMoveLayer(global::Fl.Rt.Int((object)parts[1]));
			}
			else if (action == "step")
			{
				// Cycles the step 1 → 5 → 0.1 → 1; any other current value goes back to 1.
				this.gpeStep = this.gpeStep == 1.0 ? 5.0 : this.gpeStep == 5.0 ? 0.1 : 1.0;
			}
			else if (action == "undo" && this.gpeUndo.length > 0)
			{
				// The current draft is cloned onto the redo stack before the popped undo entry
				// replaces it. The name field is resynced because the restored draft's name may
				// differ. An empty undo stack fails the length guard, so nothing happens.
				this.gpeRedo.push(new object[] { this.gpeClone(this.gpeDraft) });
				this.gpeDraft = this.gpeUndo.pop();
				this.gpeName.text = global::Fl.Rt.AsStr(global::Fl.Rt.Get(this.gpeDraft, "name"));
				this.gpeDirty = true;
			}
			else if (action == "redo" && this.gpeRedo.length > 0)
			{
				// Mirror of undo: the current draft goes to the undo stack and the popped redo
				// entry becomes the draft.
				this.gpeUndo.push(new object[] { this.gpeClone(this.gpeDraft) });
				this.gpeDraft = this.gpeRedo.pop();
				this.gpeName.text = global::Fl.Rt.AsStr(global::Fl.Rt.Get(this.gpeDraft, "name"));
				this.gpeDirty = true;
			}
			else if (action == "reset")
			{
				this.gpeSnapshot();
				// Only the selected bone's entry is deleted from parts; other bones keep their
				// values.
				global::Fl.Rt.Delete(global::Fl.Rt.Get(this.gpeDraft, "parts"), (object)this.gpeSelected);
			}
			else if (action == "resetAll")
			{
				// This only opens a confirmation. The reset itself runs under resetConfirmed, the
				// action carried by the dialog's confirm button.
				this.gpePrompt("Сбросить все изменения позы?", "Одежда и внешность останутся прежними.", "Сбросить", "resetConfirmed");
			}
			else if (action == "resetConfirmed")
			{
				this.gpeSnapshot();
				// parts is replaced with an empty object and linking is switched back on; other
				// draft fields such as name are left as they are.
				global::Fl.Rt.Set(this.gpeDraft, "parts", (object)new global::Fl.AsPlain());
				global::Fl.Rt.Set(this.gpeDraft, "linked", (object)global::Fl.Rt.Box(true));
				this.gpeDismiss();
			}
			else if (action == "saveNew")
			{
				this.gpeSave(false);
			}
			else if (action == "saveUpdate")
			{
				// Updating needs gpeEditing, the id of a pose already in the catalog; an empty id
				// means the draft has never been saved.
				if (!(this.gpeEditing == ""))
				{
					this.gpePrompt("Обновить сохранённую позу?", "Изменения получат все персонажи, использующие её.", "Обновить", "updateConfirmed");
				}
				else
				{
					this.gpeSay("Сначала сохраните новую позу");
				}
			}
			else if (action == "updateConfirmed")
			{
				// If persisting fails, gpeSave keeps the editor open, and the dialog is already
				// gone by then.
				this.gpeDismiss();
				this.gpeSave(true);
			}
			else if (action == "delete")
			{
				if (!(this.gpeEditing == ""))
				{
					this.gpePrompt("Удалить эту позу из Poses?", "У персонажей останется исходная штатная поза.", "Удалить", "deleteConfirmed");
				}
				else
				{
					this.gpeSay("Новая поза ещё не сохранена");
				}
			}
			else if (action == "deleteConfirmed")
			{
				this.gpeDismiss();
				this.gpeDelete();
			}
			else if (action == "close")
			{
				// Only a dirty draft asks first; its discard button then closes through the
				// discard action.
				if (this.gpeDirty)
				{
					this.gpePrompt("Есть несохранённые изменения", "Вернуться в редактор или закрыть без сохранения?", "Не сохранять", "discard");
				}
				else
				{
					this.gpeClose(false);
				}
			}
			else if (action == "discard")
			{
				this.gpeDismiss();
				this.gpeClose(true);
			}
			else if (action == "dismiss")
			{
				this.gpeDismiss();
			}
			else if (action == "help")
			{
				this.gpeHelp();
			}
			else if (action == "zoomOut" || action == "zoomIn" || action == "zoomReset")
			{
				// Zoom moves in tenths, is rounded to one decimal, and is clamped to 0.3–1.5. From
				// 1.5, zoomIn gives 1.6, which is held at 1.5; zoomReset sets 1.0.
				this.gpeZoom = action == "zoomReset" ? 1.0 : global::Fl.Math.max(0.3, global::Fl.Math.min(1.5, global::Fl.Math.round((this.gpeZoom + (action == "zoomIn" ? 0.1 : -0.1)) * 10.0) / 10.0));
				this.gpeZoomLabel.text = "Вид: " + global::Fl.Rt.Str(global::Fl.Math.round(this.gpeZoom * 100.0)) + "%";
			}
			this.gpeRefresh();
		}

		/// <summary>
		/// Clamps and rounds one bone value by key. Non-finite input becomes 1 for sx/sy and 0 for
		/// everything else. sx/sy stay in 0.2–3 with two decimals; kx/ky stay in −90…90 and r in
		/// −180…180, both with one decimal; every other key stays in −500…500 with one decimal.
		/// Values are clamped, not wrapped: sx 3.456 → 3, sx 0.123 → 0.2, r 200 → 180, x 12.34 →
		/// 12.3.
		/// </summary>
		public double gpeLimit(string key, double value)
		{
			if (!global::Fl.Global.isFinite(value))
			{
				return (key == "sx" || key == "sy") ? 1 : 0;
			}
			if (key == "sx" || key == "sy")
			{
				return global::Fl.Math.round(global::Fl.Math.max(0.2, global::Fl.Math.min(global::Fl.Rt.Box(3), value)) * 100.0) / 100.0;
			}
			if (key == "kx" || key == "ky")
			{
				return global::Fl.Math.round(global::Fl.Math.max(global::Fl.Rt.Box(-90), global::Fl.Math.min(global::Fl.Rt.Box(90), value)) * 10.0) / 10.0;
			}
			return global::Fl.Math.round(global::Fl.Math.max(global::Fl.Rt.Box(key == "r" ? -180 : -500), global::Fl.Math.min(global::Fl.Rt.Box(key == "r" ? 180 : 500), value)) * 10.0) / 10.0;
		}

		/// <summary>
		/// Enter (key code 13) commits the focused field. The event built here has no
		/// currentTarget, so gpeCommit falls back to stage.focus. That is why focus is cleared only
		/// after the commit. The key event is then stopped so no other listener receives it.
		/// </summary>
		public void gpeInputKey(global::Fl.KeyboardEvent e)
		{
			if (e.keyCode == 13U)
			{
				this.gpeCommit(new global::Fl.FocusEvent("focusOut", false, false, null, false, 0U));
				this.gchRoot.stage.focus = null;
				((global::Fl.Event)e).stopImmediatePropagation();
			}
		}

		/// <summary>
		/// Writes a text field's value into the draft on focus loss or Enter. The name field stores
		/// raw text. A numeric field must be listed in gpeFields, and its name is the value key it
		/// edits.
		/// </summary>
		public void gpeCommit(global::Fl.FocusEvent e)
		{
			global::Fl.TextField field = null;
			double number = double.NaN;
			if ((object)this.gpePanel == null)
			{
				return;
			}
			// When the event's currentTarget is not a TextField, as with the event built in
			// gpeInputKey, the focused field is used instead.
			field = ((global::Fl.Event)e).currentTarget as global::Fl.TextField;
			if ((object)field == null)
			{
				field = (object)this.gchRoot.stage.focus as global::Fl.TextField;
			}
			if ((object)field == null)
			{
				return;
			}
			if (global::Fl.Rt.Eq((object)field, (object)this.gpeName))
			{
				// gpeSnapshot is called only when the name really changed, so leaving the field
				// without editing records nothing.
				if (!global::Fl.Rt.Eq(global::Fl.Rt.Get(this.gpeDraft, "name"), field.text))
				{
					this.gpeSnapshot();
					global::Fl.Rt.Set(this.gpeDraft, "name", (object)field.text);
				}
				return;
			}
			if (this.gpeFields.indexOf((object)field, 0) < 0)
			{
				return;
			}
			// A comma is accepted as the decimal mark, so 1,5 parses as 1.5.
			number = global::Fl.Rt.Num(global::Fl.AsString.replace(field.text, ",", "."));
			// The blank check is needed because an empty or all-space string converts to 0, which
			// is finite. Such input, like any non-numeric text, restores the field from the stored
			// value and shows the allowed ranges.
			if (global::Fl.AsString.replace(field.text, new global::Fl.RegExp("\\s", "g"), "") == "" || !global::Fl.Global.isFinite(number))
			{
				field.text = global::Fl.Rt.Str(global::Fl.Rt.GetIndex(this.gpeValue(), field.name));
				this.gpeSay("Введите число: масштаб 0,2–3; наклон −90…90; угол −180…180");
				return;
			}
			number = this.gpeLimit(field.name, number);
			// The draft changes, after a snapshot, only when the clamped value differs from the
			// stored one. The field text is rewritten either way to show the clamped number; for
			// example, 4 typed into an sx field becomes 3.
			if (global::Fl.Rt.Num(global::Fl.Rt.GetIndex(this.gpeValue(), field.name)) != number)
			{
				this.gpeSnapshot();
				global::Fl.Rt.SetIndex(this.gpeValue(), (object)field.name, (object)number);
			}
			field.text = global::Fl.Rt.Str(number);
			this.gpeRefresh();
		}

		/// <summary>
		/// Stores the draft in gpeData.poses, as a new entry when update is false or over the entry
		/// whose id is gpeEditing, then assigns it to the current slot, persists, and closes on
		/// success.
		/// </summary>
		public void gpeSave(bool update)
		{
			string name = null;
			object pose = null;
			string id = null;
			int index = 0;
			bool persisted = false;
			// Trims leading and trailing whitespace, so a name made only of spaces counts as
			// empty.
			name = global::Fl.AsString.replace(this.gpeName.text, new global::Fl.RegExp("^\\s+|\\s+$", "g"), "");
			if (name == "")
			{
				this.gpeSay("Введите название позы перед сохранением");
				return;
			}
			// The 240-entry cap applies only to new poses; an update replaces an entry and does
			// not grow the list.
			if (!update && global::Fl.Rt.Num(global::Fl.Rt.Get(global::Fl.Rt.Get(this.gpeData, "poses"), "length")) >= 240.0)
			{
				this.gpeSay("Каталог заполнен (240 поз). Удалите ненужную позу.");
				return;
			}
			pose = this.gpeClone(this.gpeDraft);
			if (!update)
			{
				// New poses take the name returned by ReleaseUniquePoseName, and the field is
				// updated so the user sees that name.
				name = this.ReleaseUniquePoseName(name);
				this.gpeName.text = name;
			}
			global::Fl.Rt.Set(pose, "name", (object)name);
			// A new id is p followed by the gpeData.next counter as advanced by IncMember; an
			// update keeps the existing id.
			id = update ? this.gpeEditing : "p" + global::Fl.Rt.Str(global::Fl.Rt.IncMember(this.gpeData, "next", 1, true));
			global::Fl.Rt.Set(pose, "id", (object)id);
			if (update)
			{
				// Replaces the first entry with the same id; if none matches, poses is left
				// unchanged.
				for (index = 0; index < global::Fl.Rt.Num(global::Fl.Rt.Get(global::Fl.Rt.Get(this.gpeData, "poses"), "length")); index++)
				{
					if (global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.GetIndex(global::Fl.Rt.Get(this.gpeData, "poses"), (object)global::Fl.Rt.Box(index)), "id"), id))
					{
						global::Fl.Rt.SetIndex(global::Fl.Rt.Get(this.gpeData, "poses"), (object)global::Fl.Rt.Box(index), pose);
						break;
					}
				}
			}
			else
			{
				global::Fl.Rt.Call(global::Fl.Rt.Get(this.gpeData, "poses"), "push", new object[] { pose });
			}
			// Slot assignments are keyed by the slot number as a string and hold only the id. The
			// root's stance for that slot is set to the pose's base.
			global::Fl.Rt.SetIndex(global::Fl.Rt.Get(this.gpeData, "slots"), (object)global::Fl.Rt.Str(this.gpeSlot), (object)new global::Fl.AsPlain().With("id", (object)id));
			global::Fl.Rt.SetIndex((object)this.gchRoot, (object)("stance" + global::Fl.Rt.Str(this.gpeSlot)), global::Fl.Rt.Get(pose, "base"));
			this.gpeDraft = this.gpeClone(pose);
			this.gpeEditing = id;
			this.gpeDirty = false;
			// gpeBefore is moved to the saved state, so the gpeClose call below keeps this
			// assignment instead of rolling back to the state before editing.
			this.gpeBefore = new global::Fl.AsPlain().With("stance", global::Fl.Rt.Get(pose, "base")).With("assignment", (object)new global::Fl.AsPlain().With("id", (object)id));
			// If persisting fails, the draft is marked dirty again and the editor stays open, so
			// closing later still asks before discarding.
			persisted = this.gpePersist();
			if (!persisted)
			{
				this.gpeDirty = true;
				return;
			}
			if (persisted)
			{
				this.gpeSay("Сохранено: «" + name + "». Поза добавлена в Poses.");
			}
			// On success the editor closes and the catalog reopens on the page that holds the
			// saved id.
			this.gpeClose(false);
			this.gpeCatalog(id);
		}

		/// <summary>
		/// Removes the pose being edited from the catalog along with its slot assignments, resets
		/// the draft's parts, persists, and closes.
		/// </summary>
		public void gpeDelete()
		{
			string id = null;
			int index = 0;
			string slot = null;
			id = this.gpeEditing;
			for (index = 0; index < global::Fl.Rt.Num(global::Fl.Rt.Get(global::Fl.Rt.Get(this.gpeData, "poses"), "length")); index++)
			{
				if (global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.GetIndex(global::Fl.Rt.Get(this.gpeData, "poses"), (object)global::Fl.Rt.Box(index)), "id"), id))
				{
					global::Fl.Rt.Call(global::Fl.Rt.Get(this.gpeData, "poses"), "splice", new object[] { global::Fl.Rt.Box(index), global::Fl.Rt.Box(1) });
					break;
				}
			}
			// Every slot is scanned, not only gpeSlot, because other slots can reference the same
			// pose id.
			foreach (object key in (IEnumerable<object>)global::Fl.Rt.Keys(global::Fl.Rt.Get(this.gpeData, "slots")))
			{
				slot = global::Fl.Rt.AsStr(key);
				if (global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.GetIndex(global::Fl.Rt.Get(this.gpeData, "slots"), slot), "id"), id))
				{
					global::Fl.Rt.Delete(global::Fl.Rt.Get(this.gpeData, "slots"), (object)slot);
				}
			}
			this.gpeEditing = "";
			global::Fl.Rt.Set(this.gpeDraft, "parts", (object)new global::Fl.AsPlain());
			// gpeBefore now holds the draft's base stance and a null assignment, so gpeClose
			// deletes this slot's entry and sets its stance to that base.
			this.gpeBefore = new global::Fl.AsPlain().With("stance", global::Fl.Rt.Get(this.gpeDraft, "base")).With("assignment", (object)null);
			this.gpeDirty = false;
			// The persist result is not checked here; the close and catalog refresh run
			// regardless.
			this.gpePersist();
			this.gpeClose(false);
			this.gpeCatalog("");
		}

		/// <summary>
		/// Shows a modal dialog, dismissing any previous one first so gpeModal holds at most one.
		/// With action dismiss there is a single centred button. Otherwise a cancel button that
		/// dismisses sits beside a confirm button carrying the action string.
		/// </summary>
		public void gpePrompt(string title, string body, string label, string action)
		{
			global::Fl.Sprite dialog = null;
			global::Fl.TextField bodyField = null;
			this.gpeDismiss();
			dialog = new global::Fl.Sprite();
			// The first fill covers the whole 850×500 area behind the dialog, and the rounded
			// panel is drawn over it.
			dialog.graphics.beginFill(3156821U, 0.4);
			dialog.graphics.drawRect(0.0, 0.0, 850.0, 500.0);
			dialog.graphics.endFill();
			dialog.graphics.lineStyle(global::Fl.Rt.Box(2), 6445713U, 1.0, false, "normal", null, null, 3.0);
			dialog.graphics.beginFill(15723772U, 1.0);
			dialog.graphics.drawRoundRect(160.0, 120.0, 530.0, 265.0, 12.0, 12.0);
			dialog.graphics.endFill();
			this.gpeLabel(dialog, title, 180.0, 140.0, 490.0, 32.0, 20.0);
			bodyField = this.gpeLabel(dialog, body, 180.0, 185.0, 490.0, 122.0, 14.0);
			bodyField.multiline = true;
			bodyField.wordWrap = true;
			if (action == "dismiss")
			{
				this.gpeButton(dialog, label, 310.0, 330.0, 230.0, 40.0, action);
			}
			else
			{
				// Only the reset confirmation labels its cancel button differently; every other
				// confirmation shares one generic label.
				this.gpeButton(dialog, action == "resetConfirmed" ? "Не сбрасывать" : "Продолжить", 180.0, 330.0, 224.0, 40.0, "dismiss");
				this.gpeButton(dialog, label, 418.0, 330.0, 252.0, 40.0, action);
			}
			((global::Fl.DisplayObjectContainer)this.gchRoot).addChild((global::Fl.DisplayObject)dialog);
			// While gpeModal is set, gpeDown ignores presses on the character.
			this.gpeModal = dialog;
		}

		public void gpeHelp()
		{
			this.gpePrompt("Как создать позу", "1. Выберите часть сверху. Стрелки перемещают её.\n2. Меняйте наклон, масштаб, отражение и угол. Связь ведёт соседние части.\n3. Назовите позу и сохраните её в общем каталоге.", "Понятно", "dismiss");
		}

		/// <summary>
		/// Works with no dialog open or with one already detached, and clears gpeModal in every
		/// case.
		/// </summary>
		public void gpeDismiss()
		{
			if ((object)this.gpeModal != null && (object)this.gpeModal.parent != null)
			{
				this.gpeModal.parent.removeChild((global::Fl.DisplayObject)this.gpeModal);
			}
			this.gpeModal = null;
		}

		/// <summary>
		/// Leaves the editor and does nothing when the panel is already gone. It first stops drags,
		/// key repeat and the dialog. It then rolls the slot back to gpeBefore, restores the
		/// preview, removes the editor's display objects, and writes the slot's stance to the
		/// shared object.
		/// </summary>
		public void gpeClose(bool discard)
		{
			global::Fl.SharedObject shared = null;
			if ((object)this.gpePanel == null)
			{
				return;
			}
			this.gpeDrag = null;
			this.gpeDialDrag = null;
			this.gpeRepeatStop(null);
			this.gpeDismiss();
			this.gpeRestoreAll();
			// After a save or delete, gpeBefore already holds the new state, so this step keeps
			// that result; otherwise the slot returns to what gpeBefore recorded.
			if (!global::Fl.Rt.IsNull(this.gpeBefore))
			{
				global::Fl.Rt.SetIndex((object)this.gchRoot, (object)("stance" + global::Fl.Rt.Str(this.gpeSlot)), global::Fl.Rt.Get(this.gpeBefore, "stance"));
				// A null assignment removes the slot's entry entirely rather than storing null.
				if (global::Fl.Rt.IsNull(global::Fl.Rt.Get(this.gpeBefore, "assignment")))
				{
					global::Fl.Rt.Delete(global::Fl.Rt.Get(this.gpeData, "slots"), (object)global::Fl.Rt.Str(this.gpeSlot));
				}
				else
				{
					global::Fl.Rt.SetIndex(global::Fl.Rt.Get(this.gpeData, "slots"), (object)global::Fl.Rt.Str(this.gpeSlot), global::Fl.Rt.Get(this.gpeBefore, "assignment"));
				}
			}
			if ((object)this.gpePreview != null)
			{
				// The preview's x and scales come back from gpePreviewX, gpePreviewSX and
				// gpePreviewSY, and the reference is dropped so a later close skips this step.
				this.gpePreview.x = this.gpePreviewX;
				this.gpePreview.scaleX = this.gpePreviewSX;
				this.gpePreview.scaleY = this.gpePreviewSY;
				this.gpePreview = null;
			}
			if ((object)this.gpeView != null && (object)this.gpeView.parent != null)
			{
				this.gpeView.parent.removeChild((global::Fl.DisplayObject)this.gpeView);
			}
			this.gpeView = null;
			if ((object)this.gpePanel.parent != null)
			{
				this.gpePanel.parent.removeChild((global::Fl.DisplayObject)this.gpePanel);
			}
			if ((object)this.gpeHandles != null && (object)this.gpeHandles.parent != null)
			{
				this.gpeHandles.parent.removeChild((global::Fl.DisplayObject)this.gpeHandles);
			}
			try
			{
				// Writing the shared object is best effort: errors of type Fl.Error are caught and
				// ignored, and anything else is rethrown.
				shared = this.gchShared() as global::Fl.SharedObject;
				if ((object)shared != null)
				{
					global::Fl.Rt.SetIndex((object)shared.data, (object)("stance" + global::Fl.Rt.Str(this.gpeSlot)), global::Fl.Rt.GetIndex((object)this.gchRoot, "stance" + global::Fl.Rt.Str(this.gpeSlot)));
					shared.flush(0);
				}
			}
			catch (global::System.Exception ex)
			{
				object error = global::Fl.Rt.Err(ex);
				if (!(error is global::Fl.Error))
				{
					throw;
				}
			}
			// References are cleared last, so later calls to gpeCommit, gpeDown or gpeClose see a
			// null panel and return early.
			this.gpePanel = null;
			this.gpeHandles = null;
			this.gpeDial = null;
			this.gpeName = null;
			this.gpeStatus = null;
			this.gpeDirty = false;
			this.gpeFields = new global::Fl.AsArray();
			global::Fl.Rt.SetIndex((object)this.gchRoot, (object)"oldpose1", (object)global::Fl.Rt.Box(-1));
			global::Fl.Rt.Invoke(global::Fl.Rt.GetIndex((object)this.gchRoot, "updatechar"), (object[])global::Fl.Rt.NoArgs);
		}

		/// <summary>
		/// Refreshes the pose list, but only when the custom box exists and shows frame 7. Pose
		/// pages are numbered from 23, and an empty catalog selects page 1 instead. Given an id,
		/// the page is derived from the matching entry's index divided by 12.
		/// </summary>
		public void gpeCatalog(string id = "")
		{
			global::Fl.MovieClip box = null;
			int index = 0;
			box = this.gchChild(this.gchRoot, "custombox") as global::Fl.MovieClip;
			if ((object)box == null || box.currentFrame != 7)
			{
				return;
			}
			global::Fl.Rt.SetIndex((object)this.gchRoot, (object)"pagepose", (object)global::Fl.Rt.Box(global::Fl.Rt.Num(global::Fl.Rt.Get(global::Fl.Rt.Get(this.gpeData, "poses"), "length")) > 0.0 ? 23 : 1));
			if (!(id == ""))
			{
				for (index = 0; index < global::Fl.Rt.Num(global::Fl.Rt.Get(global::Fl.Rt.Get(this.gpeData, "poses"), "length")); index++)
				{
					if (global::Fl.Rt.Eq(global::Fl.Rt.Get(global::Fl.Rt.GetIndex(global::Fl.Rt.Get(this.gpeData, "poses"), (object)global::Fl.Rt.Box(index)), "id"), id))
					{
						global::Fl.Rt.SetIndex((object)this.gchRoot, (object)"pagepose", (object)global::Fl.Rt.Box(23 + global::Fl.Rt.I(index / 12.0)));
					}
				}
			}
			// The list is rebuilt by invoking the box's stancebtx handler with a synthetic
			// mouseDown event.
			global::Fl.Rt.Invoke(global::Fl.Rt.GetIndex((object)box, "stancebtx"), new object[] { new global::Fl.MouseEvent("mouseDown", true, false, 0.0, 0.0, null, false, false, false, false, 0) });
		}

		/// <summary>
		/// Collects a handle for each visible avatar bone, in gpeBones order, as key, x and y in
		/// the root's coordinates plus the node. Each point starts as the bone-local point from
		/// ReleaseJointLocal and is converted to global and then to root space. Points outside x
		/// 10–248 or y 65–480 are dropped, so bones out of view get no handle. With no avatar the
		/// list is empty.
		/// </summary>
		public global::Fl.AsArray gpeJoints()
		{
			global::Fl.MovieClip avatar = null;
			global::Fl.AsArray joints = null;
			string key = null;
			global::Fl.DisplayObject node = null;
			global::Fl.Point point = null;
			avatar = this.gpeAvatar();
			joints = new global::Fl.AsArray();
			if ((object)avatar == null)
			{
				return joints;
			}
			foreach (object bone in (IEnumerable<object>)global::Fl.Rt.Values((object)this.gpeBones))
			{
				key = global::Fl.Rt.AsStr(bone);
				node = this.gchChild(avatar, key) as global::Fl.DisplayObject;
				if ((object)node != null && node.visible)
				{
					point = node.localToGlobal(this.ReleaseJointLocal(key, node));
					point = ((global::Fl.DisplayObject)this.gchRoot).globalToLocal(point);
					if (!(point.x < 10.0) && !(point.x > 248.0) && !(point.y < 65.0) && !(point.y > 480.0))
					{
						joints.push(new object[] { new global::Fl.AsPlain().With("key", (object)key).With("x", (object)point.x).With("y", (object)point.y).With("node", (object)node) });
					}
				}
			}
			return joints;
		}

		/// <summary>
		/// Redraws the handles in three passes: connector lines, then circles, then the rotate
		/// marker, so the circles sit over the lines.
		/// </summary>
		public void gpeDraw()
		{
			global::Fl.Graphics graphics = null;
			global::Fl.AsArray joints = null;
			object joint = null;
			string parentKey = null;
			object other = null;
			bool selected = false;
			object selectedJoint = null;
			if ((object)this.gpeHandles == null)
			{
				return;
			}
			graphics = this.gpeHandles.graphics;
			graphics.clear();
			joints = this.gpeJoints();
			foreach (object item in (IEnumerable<object>)global::Fl.Rt.Values((object)joints))
			{
				joint = item;
				// A line joins a joint to its parent from gpeParents only while the draft is
				// linked and both joints are in the list.
				parentKey = global::Fl.Rt.Str(global::Fl.Rt.GetIndex(this.gpeParents, global::Fl.Rt.Get(joint, "key")));
				foreach (object candidate in (IEnumerable<object>)global::Fl.Rt.Values((object)joints))
				{
					other = candidate;
					if (global::Fl.Rt.Eq(global::Fl.Rt.Get(other, "key"), parentKey) && global::Fl.Rt.Truthy(global::Fl.Rt.Get(this.gpeDraft, "linked")))
					{
						graphics.lineStyle(1.3, 16777215U, 0.9, false, "normal", null, null, 3.0);
						graphics.moveTo(global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "y")));
						graphics.lineTo(global::Fl.Rt.Num(global::Fl.Rt.Get(other, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(other, "y")));
					}
				}
			}
			foreach (object item in (IEnumerable<object>)global::Fl.Rt.Values((object)joints))
			{
				joint = item;
				selected = global::Fl.Rt.Eq(global::Fl.Rt.Get(joint, "key"), this.gpeSelected);
				graphics.lineStyle(selected ? 2.0 : 1.5, 5327492U, 1.0, false, "normal", null, null, 3.0);
				// The selected joint is drawn larger (radius 7 against 4.5), fully opaque, and in
				// a different fill colour.
				graphics.beginFill((uint)(selected ? 16769690 : 16777215), selected ? 1.0 : 0.8);
				graphics.drawCircle(global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "y")), selected ? 7.0 : 4.5);
				graphics.endFill();
				if (selected)
				{
					selectedJoint = joint;
				}
			}
			// Around the selected joint this draws a 26-pixel ring and a small cross centred about
			// 26 right and 20 up. The cross is the rotate marker that gpeDown hit-tests within 14
			// pixels.
			if (!global::Fl.Rt.IsNull(selectedJoint))
			{
				graphics.lineStyle(1.5, 5327492U, 0.9, false, "normal", null, null, 3.0);
				graphics.drawCircle(global::Fl.Rt.Num(global::Fl.Rt.Get(selectedJoint, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(selectedJoint, "y")), 26.0);
				graphics.moveTo(global::Fl.Rt.Num(global::Fl.Rt.Add(global::Fl.Rt.Get(selectedJoint, "x"), (object)global::Fl.Rt.Box(20))), global::Fl.Rt.Num(global::Fl.Rt.Get(selectedJoint, "y")) - 20.0);
				graphics.lineTo(global::Fl.Rt.Num(global::Fl.Rt.Add(global::Fl.Rt.Get(selectedJoint, "x"), (object)global::Fl.Rt.Box(31))), global::Fl.Rt.Num(global::Fl.Rt.Get(selectedJoint, "y")) - 20.0);
				graphics.moveTo(global::Fl.Rt.Num(global::Fl.Rt.Add(global::Fl.Rt.Get(selectedJoint, "x"), (object)global::Fl.Rt.Box(26))), global::Fl.Rt.Num(global::Fl.Rt.Get(selectedJoint, "y")) - 25.0);
				graphics.lineTo(global::Fl.Rt.Num(global::Fl.Rt.Add(global::Fl.Rt.Get(selectedJoint, "x"), (object)global::Fl.Rt.Box(26))), global::Fl.Rt.Num(global::Fl.Rt.Get(selectedJoint, "y")) - 14.0);
			}
		}

		/// <summary>
		/// Starts a drag on mouse press. Presses are ignored while the editor is closed, while a
		/// dialog is open, or when the target is inside gpeView. Presses outside x 4–256, y 62–493
		/// in root coordinates are ignored too.
		/// </summary>
		public void gpeDown(global::Fl.MouseEvent e)
		{
			global::Fl.Point local = null;
			global::Fl.AsArray joints = null;
			object hit = null;
			double best = double.NaN;
			object joint = null;
			double distance = double.NaN;
			global::Fl.Point start = null;
			global::Fl.Point center = null;
			object value = null;
			if ((object)this.gpePanel == null || (object)this.gpeModal != null || (object)this.gpeView != null && ((global::Fl.Event)e).target is global::Fl.DisplayObject && ((global::Fl.DisplayObjectContainer)this.gpeView).contains(((global::Fl.Event)e).target as global::Fl.DisplayObject))
			{
				return;
			}
			local = ((global::Fl.DisplayObject)this.gchRoot).globalToLocal(new global::Fl.Point(e.stageX, e.stageY));
			if (local.x < 4.0 || local.x > 256.0 || local.y < 62.0 || local.y > 493.0)
			{
				return;
			}
			joints = this.gpeJoints();
			hit = null;
			// The nearest joint within 16 pixels wins; because the test is strictly less-than, a
			// tie keeps the earlier joint.
			best = 16.0;
			foreach (object item in (IEnumerable<object>)global::Fl.Rt.Values((object)joints))
			{
				joint = item;
				distance = global::Fl.Point.distance(local, new global::Fl.Point(global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "y"))));
				if (distance < best)
				{
					best = distance;
					hit = joint;
				}
			}
			// In rotate mode only, when no joint was hit, a press within 14 pixels of the selected
			// joint's marker picks that joint.
			if (global::Fl.Rt.IsNull(hit) && this.gpeMode == "rotate")
			{
				foreach (object item in (IEnumerable<object>)global::Fl.Rt.Values((object)joints))
				{
					joint = item;
					if (global::Fl.Rt.Eq(global::Fl.Rt.Get(joint, "key"), this.gpeSelected) && global::Fl.Point.distance(local, new global::Fl.Point(global::Fl.Rt.Num(global::Fl.Rt.Add(global::Fl.Rt.Get(joint, "x"), (object)global::Fl.Rt.Box(26))), global::Fl.Rt.Num(global::Fl.Rt.Get(joint, "y")) - 20.0)) < 14.0)
					{
						hit = joint;
						break;
					}
				}
			}
			// Last fallback: a press on the selected part's own shape, tested with shapeFlag true,
			// picks that part, so the part can be dragged without touching its handle.
			if (global::Fl.Rt.IsNull(hit))
			{
				foreach (object item in (IEnumerable<object>)global::Fl.Rt.Values((object)joints))
				{
					joint = item;
					if (global::Fl.Rt.Eq(global::Fl.Rt.Get(joint, "key"), this.gpeSelected) && global::Fl.Rt.Truthy(global::Fl.Rt.Call(global::Fl.Rt.Get(joint, "node"), "hitTestPoint", new object[] { e.stageX, e.stageY, global::Fl.Rt.Box(true) })))
					{
						hit = joint;
						break;
					}
				}
			}
			if (global::Fl.Rt.IsNull(hit))
			{
				return;
			}
			((global::Fl.Event)e).stopImmediatePropagation();
			((global::Fl.DisplayObject)this.gchRoot).stage.focus = null;
			// The hit joint becomes the selection, replacing any earlier one.
			this.gpeSelected = global::Fl.Rt.Str(global::Fl.Rt.Get(hit, "key"));
			global::Fl.MovieClip avatar = this.gpeAvatar();
			// start and center are both in avatar coordinates; the joint's root point goes through
			// global space to get there.
			start = ((global::Fl.DisplayObject)avatar).globalToLocal(new global::Fl.Point(e.stageX, e.stageY));
			center = ((global::Fl.DisplayObject)avatar).globalToLocal(((global::Fl.DisplayObject)this.gchRoot).localToGlobal(new global::Fl.Point(global::Fl.Rt.Num(global::Fl.Rt.Get(hit, "x")), global::Fl.Rt.Num(global::Fl.Rt.Get(hit, "y")))));
			value = this.gpeValue();
			// The drag record keeps the pre-drag x, y and r and the atan2 angle from the joint to
			// the press. armed is set when the press is more than 3 avatar units from the joint,
			// where that angle is well defined. changed starts as false.
			this.gpeDrag = new global::Fl.AsPlain().With("start", (object)start).With("center", (object)center).With("x", (object)global::Fl.Rt.Num(global::Fl.Rt.Get(value, "x"))).With("y", (object)global::Fl.Rt.Num(global::Fl.Rt.Get(value, "y"))).With("r", (object)global::Fl.Rt.Num(global::Fl.Rt.Get(value, "r"))).With("angle", (object)global::Fl.Math.atan2(start.y - center.y, start.x - center.x)).With("armed", (object)global::Fl.Rt.Box(global::Fl.Point.distance(start, center) > 3.0)).With("changed", (object)global::Fl.Rt.Box(false));
			this.gpeRefresh();
		}
	}
}
