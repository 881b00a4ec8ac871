using Fl;
using Xunit;

namespace Tests
{
    public class GeometryTests
    {
        [Fact]
        public void RectanglePointAndMatArithmetic()
        {
            var a = new Rectangle(0, 0, 10, 10);
            var b = new Rectangle(5, 5, 10, 10);
            Assert.Equal("(x=5, y=5, w=5, h=5)", a.intersection(b).toString());
            Assert.Equal("(x=0, y=0, w=15, h=15)", a.union(b).toString());
            Assert.True(a.intersection(new Rectangle(20, 0, 5, 5)).isEmpty());
            Assert.Equal("(x=3, y=3, w=2, h=2)", new Rectangle().union(new Rectangle(3, 3, 2, 2)).toString());
            Assert.True(a.contains(0, 9.5));
            Assert.False(a.contains(10, 5));
            var c = a.clone(); c.inflate(2, 1);
            Assert.Equal((-2.0, -1.0, 12.0, 11.0), (c.x, c.y, c.right, c.bottom));
            Assert.Equal(5.0, Point.distance(new Point(1, 1), new Point(4, 5)));

            // A child's world matrix is Mul(parent, local): the local transform applies first.
            var parent = new Mat { a = 2, d = 2, x = 10 };
            var local = new Mat { a = 0, b = 1, c = -1, d = 0, y = 3 };
            Mat.Mul(parent, local).Apply(1, 0, out float wx, out float wy);
            local.Apply(1, 0, out float lx, out float ly);
            parent.Apply(lx, ly, out float px, out float py);
            Assert.Equal((px, py), (wx, wy));
            Assert.Equal((10f, 8f), (wx, wy));
            Mat.Identity.Apply(4, 5, out float ix, out float iy);
            Assert.Equal((4f, 5f), (ix, iy));
        }
    }
}
