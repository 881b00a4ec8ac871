/*
 * Checks that JSON.parse reads nested objects, arrays, escaped quotes and newlines, null, true and
 * an exponent number, and that JSON.stringify writes the same text back.
 */
using Fl;
using Xunit;

namespace Tests
{
    public class JsonTests
    {
        [Fact]
        public void NestedObjectsAndArraysSurviveARoundTrip()
        {
            const string text = "{\"a\":[1,{\"b\":\"x\\\"y\\n\",\"c\":null}],\"d\":true,\"e\":-1.5e-7}";
            object v = JSON.parse(text, null);
            var a = (AsArray)Rt.Get(v, "a");
            // Numbers come back as doubles, so the 1 in the array compares equal to 1.0.
            Assert.Equal(1.0, a[0]);
            Assert.Equal("x\"y\n", Rt.Get(a[1], "b"));
            Assert.Equal(text, JSON.stringify(v, null, null));
        }
    }
}
