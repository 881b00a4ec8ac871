/*
 * Runs on one lazily created Unity GameObject that polls the platform's on-screen keyboard each
 * frame and copies its text into the focused TextField. It also keeps the pending callback for
 * file-dialog requests. ShowKeyboard opens a keyboard for a field; Update keeps field and keyboard
 * in step, drops them when focus moves or the keyboard closes, and turns Done on a single-line
 * field into an Enter press on the stage. OpenDocument and OnDocument share documentCompleted,
 * which marks a request as in progress.
 */
using System;
using UnityEngine;

namespace Fl
{
    /// <summary>
    /// Bridges for the two things a phone needs that nothing renders: the on-screen keyboard the
    /// game's text fields pop open, and a stand-in for the AIR file dialog.
    /// </summary>
    public sealed class MobileServices : MonoBehaviour
    {
        private static MobileServices instance;
        private static MobileServices Instance
        {
            // Created on first use. Unity's overloaded != also treats a destroyed component as
            // missing, so a new GameObject is made in that case too.
            get { return instance != null ? instance : instance = new GameObject("AlbeRixFiles").AddComponent<MobileServices>(); }
        }

        // The field the keyboard belongs to. Only the typed characters come back through here,
        // as input, no differently from a keyboard.
        private TouchScreenKeyboard keyboard;
        private TextField keyboardField;

        public static void ShowKeyboard(TextField field)
        {
            var m = Instance;
            // Asking again for the field that already has an active keyboard does nothing.
            // Otherwise any earlier keyboard is closed first, and the new one opens with the
            // field's text and its multiline, password and maxChars settings.
            if (m.keyboardField == field && m.keyboard != null && m.keyboard.active) return;
            if (m.keyboard != null) m.keyboard.active = false;
            m.keyboardField = field;
            m.keyboard = TouchScreenKeyboard.Open(field.text, TouchScreenKeyboardType.Default, false, field.multiline, field.displayAsPassword, false, "", field.maxChars);
        }

        void Update()
        {
            if (keyboard == null || keyboardField == null) return;
            // When focus leaves the field, the keyboard is closed and both references are dropped,
            // so typing cannot land in a field the user has left.
            if (Stage.Current?.focus != keyboardField)
            {
                keyboard.active = false;
                keyboard = null;
                keyboardField = null;
                return;
            }
            if (keyboard.text != keyboardField.text)
            {
                // A cleared keyboard empties the field directly and raises CHANGE itself.
                // Otherwise the whole field is selected and the keyboard text is inserted over it,
                // so the field's own typed-input path handles the change.
                if (keyboard.text.Length == 0)
                {
                    keyboardField.text = "";
                    keyboardField.setSelection(0, 0);
                    keyboardField.dispatchEvent(new Event(Event.CHANGE, true));
                }
                else
                {
                    keyboardField.setSelection(0, keyboardField.text.Length);
                    keyboardField.InsertTyped(keyboard.text);
                }
                // If the field ended with different text than the keyboard holds, the keyboard is
                // set back to the field's text so the next frame does not see a difference again.
                if (keyboard.text != keyboardField.text) keyboard.text = keyboardField.text;
            }
            if (keyboard.status == TouchScreenKeyboard.Status.Canceled || keyboard.status == TouchScreenKeyboard.Status.LostFocus || keyboard.status == TouchScreenKeyboard.Status.Done)
            {
                // Done on a single-line field sends key code 13, Enter, to the stage as a submit.
                // Multi-line fields, Canceled and LostFocus only release the keyboard.
                bool submit = keyboard.status == TouchScreenKeyboard.Status.Done && !keyboardField.multiline;
                keyboard = null;
                keyboardField = null;
                if (submit && Stage.Current != null) Stage.Current.KeyDown(13, 0, false, false, false);
            }
        }

        // The file dialog: `completed` hears the chosen path, or null when nothing was chosen.
        [Serializable]
        private sealed class DocumentResult { public string path; public string error; }

        /// <summary>
        /// Non-null while a file request is pending; an OpenDocument call during that time is
        /// refused.
        /// </summary>
        private System.Action<string> documentCompleted;

        public static void OpenDocument(bool save, string name, System.Action<string> completed)
        {
            var m = Instance;
            // A second request while one is pending gets a notice and null. Otherwise the callback
            // is stored, the pointer is cancelled, and then the callback is cleared and called
            // with null at once, so each request here finishes with null and the next one can
            // start.
            if (m.documentCompleted != null) { RuntimeNotice.Show("Выбор файла уже открыт.", true); completed(null); return; }
            m.documentCompleted = completed;
            Stage.Current?.CancelPointer();
            m.documentCompleted = null;
            completed(null);
        }

        /// <summary>
        /// Preserve keeps Unity's code stripping from removing this method.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public void OnDocument(string json)
        {
            // The callback is taken and cleared before anything else, so a new request can begin.
            // It runs later through Stage.Later, with an empty path turned into null, and ?.Invoke
            // covers a missing callback.
            var result = JsonUtility.FromJson<DocumentResult>(json);
            var completed = documentCompleted;
            documentCompleted = null;
            if (!string.IsNullOrEmpty(result.error)) RuntimeNotice.Show("Не удалось открыть файл: " + result.error, true);
            Stage.Later(() => completed?.Invoke(string.IsNullOrEmpty(result.path) ? null : result.path));
        }

        /// <summary>
        /// Throws PlatformNotSupportedException on every call.
        /// </summary>
        public static void WriteDocument(string uri, byte[] bytes) => throw new PlatformNotSupportedException();
    }
}
