/*
 * Checks that Fl.Math.round takes halves toward positive infinity, so -2.5 becomes -2 and -0.5
 * becomes 0.
 */
using Xunit;

namespace Tests
{
    public class MathTests
    {
        [Fact]
        public void RoundTakesHalvesUpward()
        {
            Assert.Equal(3.0, Fl.Math.round(2.5));
            Assert.Equal(-2.0, Fl.Math.round(-2.5));
            Assert.Equal(-3.0, Fl.Math.round(-2.6));
            Assert.Equal(0.0, Fl.Math.round(-0.5));
        }
    }
}
