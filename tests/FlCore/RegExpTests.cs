/*
 * Checks string replace and match with a RegExp: $2 and $1 in the replacement insert the groups,
 * and the g flag turns one replacement into all of them and one match into a list.
 */
using Fl;
using Xunit;

namespace Tests
{
    public class RegExpTests
    {
        [Fact]
        public void ReplaceExpandsGroupsOnceOrEverywhereWithTheGlobalFlag()
        {
            const string s = "ann@home bob@work";
            Assert.Equal("home:ann work:bob", AsString.replace(s, new RegExp("(\\w+)@(\\w+)", "g"), "$2:$1"));
            // Without g only the first match is rewritten, so "bob@work" is left as it was.
            Assert.Equal("home:ann bob@work", AsString.replace(s, new RegExp("(\\w+)@(\\w+)", ""), "$2:$1"));
        }

        [Fact]
        public void GlobalMatchListsEveryMatchedText()
        {
            var m = (AsArray)AsString.match("a1b22c333", new RegExp("\\d+", "g"));
            Assert.Equal(new object[] { "1", "22", "333" }, m.L.ToArray());
        }
    }
}
