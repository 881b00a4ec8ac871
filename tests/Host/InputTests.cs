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
            string log = Host.Commands(dir, 12, new[] { "assign|stage.focus|@bgmtxt" },
                keys: new[] { (KeyCode.A, 'a'), (KeyCode.B, 'b'), (KeyCode.LeftArrow, '\0'), (KeyCode.Backspace, '\0') },
                later: new[] { "probe|bgmtxt.text" });

            Assert.Contains("[probe] bgmtxt.text = b\n", log);
        }
    }
}
