using System.IO;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class HomeTests
    {
        // Home on the shipped data, once a tap has ended the opening and the title has built the
        // new save: a tap on slot 3 selects it, the save button exports the picture (a tap lets
        // the hidden bars come back), Home runs a frame without a script error and the Options
        // tab leaves; back home, the Studio tab leaves; back home, Body opens its page of the box.
        [Fact]
        public void TapsOnHomeSelectASlotSaveOpenACategoryAndReachStudioAndOptions()
        {
            string dir = TestData.NewFolder(), store = Path.Combine(dir, "store");
            string text = Host.Steps(dir, 1200,
                (root => true, new[] { "tap|425|250" }),
                (root => Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] {
                    "rootgo|home", "tap|27|139", "probe|slot", "pick|" + dir + "/picture.png", "tap|142|62", "tap|600|250" }),
                (root => root.currentFrame == 10, new[] { "probe|mapx", "tap|567|477", "probe|currentLabel" }),
                (root => root.currentFrame == 14, new[] { "rootgo|home", "tap|425|477", "probe|currentLabel" }),
                (root => root.currentFrame == 30, new[] { "rootgo|home", "tap|826|108", "probe|custombox.currentLabel" }));

            Assert.DoesNotContain("[script error]", text.Substring(0, text.IndexOf("[probe] mapx = 5")));
            foreach (string answer in new[] { "[probe] slot = 3", "[probe] custombox.currentLabel = body",
                    "[probe] currentLabel = studio", "[probe] currentLabel = optionspage" })
                Assert.Contains(answer, text);
            Assert.Equal((2550, 1500), TestData.PngSize(Path.Combine(dir, "picture.png")));
            Assert.NotEmpty(Directory.GetFiles(store, "*.sol", SearchOption.AllDirectories));
        }

        // Body's pose picker gives slot 1 pose 5 and the box is closed; the Studio's edit button
        // brings the character back to the face page (on frame 1), and the Preset tab then shows
        // pose 5 again.
        [Fact]
        public void ThePresetTabShowsThePoseAfterTheStudioOpenedTheFacePage()
        {
            string text = Host.Steps(TestData.NewFolder(), 1500, (root => true, new[] { "tap|425|250" }), Host.ToHome[0], Host.ToHome[1],
                (root => root.currentFrame == 10, new[] { "tap|826|108" }), (root => true, new[] { "tap|433|103" }),
                (root => true, new[] { "tap|471|360" }), (root => true, new[] { "tap|793|51" }),
                (root => true, new[] { "tap|425|477" }), (root => root.currentFrame == 30, new[] { "tap|33|460" }),
                (root => true, new[] { "tap|738|459" }), (root => root.currentFrame == 10, new[] { "tap|826|60" }),
                (root => true, new[] { "probe|custompage", "probe|char.char" }));

            Assert.Contains("[probe] custompage = 2", text);
            Assert.Contains(" frame=5/", text.Substring(text.LastIndexOf("[probe] char.char")));
        }
    }
}
