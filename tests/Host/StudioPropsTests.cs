using System;
using System.Linq;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class StudioPropsTests
    {
        // A new save on the shipped data, from the title through Home's Studio tab: the props
        // panel places a prop of the props category, a drag moves it, a pet goes beside it, a tap
        // on the first selects it again and the panel's remove button takes it away.
        [Fact]
        public void PropsArePlacedMovedSelectedAndRemoved()
        {
            string dir = TestData.NewFolder();
            Func<MovieClip, object> panel = root => Rt.Get(root, "propsgo");
            var steps = Host.ToStudio
                .Append((root => root.currentFrame == 30, new[] { "tap|180|28" }))
                .Append((root => panel(root) is MovieClip { currentFrame: 2 }, new[] { "tap|315|95" }))
                .Append((root => Rt.Get(panel(root), "petpage") is MovieClip { currentFrame: 2 }, new[] { "tap|200|170" }))
                .Append((root => Rt.Int(Rt.Get(root, "proppick1")) != 0, new[] { "probe|proppick1",
                    "press|80|417", "move|110|250", "release|110|250", "probe|propxpos1", "tap|215|95" }))
                .Append((root => Rt.Get(panel(root), "petpage") is MovieClip { currentFrame: 1 }, new[] { "tap|265|170", "probe|proppick2",
                    "tap|110|270", "probe|proppick", "tap|200|320", "probe|proppick1", "probe|totalprops" }));
            string log = Host.Steps(dir, 1800, steps.ToArray());

            Assert.DoesNotContain("[script error]", log);
            string props = log.Substring(log.IndexOf("[probe] proppick1 = 161"));
            foreach (string line in new[] { "propxpos1 = 80", "proppick2 = 2", "proppick = 1", "proppick1 = 0", "totalprops = 1" })
                Assert.Contains("[probe] " + line, props);
        }
    }
}
