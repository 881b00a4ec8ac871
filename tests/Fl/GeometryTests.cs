using Fl;
using Xunit;

namespace Tests
{
    public class GeometryTests
    {
        [Fact]
        public void RectangleAndPointArithmetic()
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
        }

        [Fact]
        public void UnblurredDropShadowLandsAtItsDistance()
        {
            // One opaque pixel at (1, 1), shadowed one pixel to the right without blur.
            var image = new BitmapData(3, 3, true, 0);
            image.setPixel32(1, 1, 0xFFFFFFFF);
            image.applyFilter(image, image.rect, new Point(0, 0), new DropShadowFilter(1, 0, 0, 1, 1, 1));

            Assert.Equal(0xFF000000u, image.getPixel32(2, 1));
            Assert.Equal(0u, image.getPixel32(0, 2));
        }
    }
}
