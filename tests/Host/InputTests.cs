/*
 * Checks text input: keys typed while a field has focus edit its text, and a click inside a
 * two-line field places the caret on the second line.
 */
using UnityEngine;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class InputTests
    {
        [Fact]
        public void KeysTypeIntoTheFocusedField()
        {
            string dir = TestData.NewFolder();
            // After "a" and "b", the left arrow moves the caret before "b" and backspace deletes
            // "a", leaving "b".
            string log = Host.Commands(dir, 12, new[] { "assign|stage.focus|@bgmtxt" },
                keys: new[] { (KeyCode.A, 'a'), (KeyCode.B, 'b'), (KeyCode.LeftArrow, '\0'), (KeyCode.Backspace, '\0') },
                later: new[] { "probe|bgmtxt.text" });

            Assert.Contains("[probe] bgmtxt.text = b\n", log);
        }

        [Fact]
        public void AClickOnTheSecondLinePutsTheCaretThere()
        {
            string dir = TestData.NewFolder();
            // With a height of 60 the field holds both lines, and the press at y 30 falls on the
            // second one.
            string log = Host.Commands(dir, 12, new[] { "assign|bgmtxt.height|60", "assign|bgmtxt.htmlText|ab<br>cd",
                "press|18|30", "probe|bgmtxt.caretIndex" });

            Assert.Contains("[probe] bgmtxt.caretIndex = 4\n", log);
        }
    }
}
