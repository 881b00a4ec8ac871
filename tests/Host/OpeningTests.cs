using Xunit;

namespace Tests
{
    [Collection("Host")]
    public class OpeningTests
    {
        // A new save on the shipped data: the host ends the opening on its first splash frame as a
        // tap on it would, a tap on the title opens the terms, Agree and Continue play the title's
        // fade-out, and the root goes home.
        [Fact]
        public void TapsOnTheTitleAndTheTermsLeadToHome()
        {
            string log = Host.Steps(TestData.NewFolder(), 1200, Host.ToHome[0], Host.ToHome[1],
                (root => root.currentFrame != 6, new[] { "log" }));

            Assert.Contains("root frame 10 label home", log);
        }
    }
}
