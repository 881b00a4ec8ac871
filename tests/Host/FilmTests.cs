using System;
using System.Linq;
using System.Text.RegularExpressions;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class FilmTests
    {
        // In the Studio, the first character placed by its slot button and given the first
        // animated pose (poses 538,459; animated set 661,77; first pose 664,133 with the panel
        // at x 1091) gets a film: recorded while the pose plays, then ready, with its avatar hidden.
        [Fact]
        public void AStudioCharacterOnAnAnimatedPoseGetsAFilm()
        {
            string dir = TestData.NewFolder();
            var steps = Host.ToStudio
                .Append((root => root.currentFrame == 30, new[] { "tap|33|460", "tap|538|459" }))
                .Append((root => Rt.Get(root, "posesgo") is MovieClip { currentFrame: 2 }, new[] { "tap|661|77" }))
                .Append((root => true, new[] { "tap|664|133" }))
                .Append((root => Rt.Get(Rt.Get(root, "char1"), "char") is DisplayObject { visible: false }, new[] { "films" }));
            string log = Host.Steps(dir, 3000, steps.ToArray());

            string studio = log.Substring(log.IndexOf("[probe] mapx = 5"));
            Assert.DoesNotContain("[script error]", studio);
            Assert.Matches(new Regex(@"\n char1 scenechar=\d+ stance=301 ready=true .* frames=[1-9]"), studio);
        }
    }
}
