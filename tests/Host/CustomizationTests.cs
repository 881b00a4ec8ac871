using System;
using System.Linq;
using System.Text.RegularExpressions;
using Fl;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class CustomizationTests
    {
        // A new save, from its loading to the title and, once the title has filled the slots, to
        // Home; once the tutorial is skipped: the hair button opens the box's
        // hair page, its front hair button the picker, and the picker's third item becomes slot
        // 1's front hair, which the character's front hair then shows.
        [Fact]
        public void APickInTheBoxChangesTheCharacter()
        {
            string answers = Host.Steps(TestData.NewFolder(), 600,
                (root => true, new[] { "rootgo|loaddata" }),
                (root => Rt.Get(root, "touchx") is DisplayObject { visible: true }, new[] { "rootgo|home", "probe|fronthair1" }),
                (root => Rt.Get(root, "tutorialgo") is MovieClip { currentFrame: 31 }, new[] { "tap|650|75" }),
                (root => true, new[] { "tap|826|156" }),
                (root => true, new[] { "probe|custombox", "tap|633|81" }),
                (root => true, new[] { "tap|607|105" }),
                (root => true, new[] { "probe|fronthair1", "probe|char.char.head.head.fronthair" }));

            MatchCollection saved = Regex.Matches(answers, @"\[probe\] fronthair1 = (\d+)");
            Assert.Equal(2, saved.Count);
            Assert.NotEqual(saved[0].Groups[1].Value, saved[1].Groups[1].Value);
            Assert.Matches(@"\[probe\] custombox = .* frame=11/", answers);
            Assert.Matches(@"\[probe\] char\.char\.head\.head\.fronthair = .* frame=" + saved[1].Groups[1].Value + "/", answers);
        }

        // The eyebrows' split copies are new instances of the part's class, found by the name
        // getQualifiedClassName gives it: for a clip without a class (Home's fademe) the runtime's
        // MovieClip. The sync ends by hiding the part.
        [Fact]
        public void BrowCopiesAreMadeOfAClipWithoutAClass()
        {
            string log = Host.Steps(TestData.NewFolder(), 2400, Host.ToHome.Append((root => root.currentFrame == 10,
                new[] { "invoke|gpzRuntime|gchBrowSyncCopies|@fademe|json:{}|1", "probe|fademe.alpha" })).ToArray());

            Assert.Contains("[probe] fademe.alpha = 0\n", log);
            Assert.DoesNotContain("[command failed]", log);
        }

        // A new save, from the title to Home's clothes page: the shirt's first colour button opens
        // the runtime's palette, its palette tab the swatches, two swatches give slot 1's shirt
        // two other colours in turn, the shirt's tint following, and the back button closes it.
        [Fact]
        public void TwoSwatchesOfThePaletteColourTheShirt()
        {
            string[] probes = { "probe|shirtcolor1", "probe|char.char.body.shirt.c1.transform.colorTransform.color" };
            var steps = new (Func<MovieClip, bool>, string[])[] { (root => true, new[] { "tap|425|250" }) }.Concat(Host.ToHome)
                .Append((root => Rt.Get(root, "tutorialgo") is MovieClip { currentFrame: 31 }, new[] { "tap|650|75" }))
                .Append((root => true, new[] { "tap|826|252" }))
                .Append((root => true, probes.Append("tap|576|67").Append("tap|254|58").Append("tap|204|173").ToArray()))
                .Append((root => true, probes.Append("tap|242|173").ToArray()))
                .Append((root => true, probes.Append("tap|541|27").ToArray()))
                .Append((root => true, new[] { "probe|custombox.gchPalette" }));
            string log = Host.Steps(TestData.NewFolder(), 1500, steps.ToArray());

            var colours = Regex.Matches(log, @"\[probe\] shirtcolor1 = 0x(\w+)\n.*colorTransform\.color = (\d+)")
                .Select(m => (Convert.ToInt32(m.Groups[1].Value, 16), int.Parse(m.Groups[2].Value))).ToArray();
            Assert.Equal(3, colours.Select(c => c.Item1).Distinct().Count());
            Assert.All(colours, c => Assert.Equal(c.Item1, c.Item2));
            Assert.Contains("[probe] custombox.gchPalette = null", log);
        }
    }
}
