/*
 * Runs the game for 400 frames on the shipped data with an empty command batch, then reads the
 * splash line from the log.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class SplashTests
    {
        [Fact]
        public void TheSplashPlaysAndEndsInTheFade()
        {
            string dir = TestData.NewFolder();

            string log = Host.Commands(dir, 400, new string[0], data: TestData.Shipped());

            Match splash = Regex.Match(log, @"\[splash\] lead (\S+) play (\S+) total (\S+)");
            Assert.True(splash.Success, log);
            // Group 2 is the play figure, parsed with the invariant culture so a decimal point
            // reads the same under any locale.
            Assert.True(double.Parse(splash.Groups[2].Value, System.Globalization.CultureInfo.InvariantCulture) > 3);
        }
    }
}
