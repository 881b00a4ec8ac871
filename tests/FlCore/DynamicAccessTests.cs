using Fl;
using Xunit;

namespace Tests
{
    public class DynamicAccessTests
    {
        /// <summary>
        /// These fields are declared, so names must reach them as fields and not as dynamic
        /// members.
        /// </summary>
        class Doll : MovieClip
        {
            public MovieClip arm;
            public double score;
        }

        [Fact]
        public void DynamicAndIndexerReachNamedChildren()
        {
            var clip = new MovieClip();
            var head = new MovieClip();
            clip.SetMember("head", head);            // as the timeline names a placed child
            dynamic d = clip;
            d.head.visible = false;
            // The indexer reaches the same named child as the dynamic read.
            clip["head"].x = 12;
            Assert.False(head.visible);
            Assert.Equal(12.0, head.x);

            var hat = new MovieClip();
            // Assigning an unknown name through dynamic creates the member.
            d.hat = hat;
            Assert.Same(hat, clip.GetMember("hat"));
            clip["cap"] = hat;
            Assert.Same(hat, clip.GetMember("cap"));
        }

        [Fact]
        public void AMissingMemberReadThroughDynamicIsUndefinedByScriptRules()
        {
            dynamic d = new MovieClip();
            // A missing member reads as undefined. It is unequal to 1, falsy, and converts to the
            // text "undefined".
            Assert.False(d.nothing == 1);
            Assert.True(d.nothing != 1);
            Assert.False(d.nothing ? true : false);
            Assert.True(!d.nothing);
            Assert.Equal("undefined", (string)d.nothing);
        }

        [Fact]
        public void NamesReachFieldsDeclaredByAGameClass()
        {
            var doll = new Doll();
            var arm = new MovieClip();
            Rt.Set(doll, "arm", arm);
            // The string "7" must be converted to 7.0 to fit the double field.
            Rt.Set(doll, "score", "7");
            Assert.Same(arm, doll.arm);
            Assert.Equal(7.0, doll.score);
            Assert.Same(arm, Rt.Get(doll, "arm"));
        }
    }
}
