namespace Fl
{
    /// <summary>
    /// Where an art image has ink, one bit per Step x Step cell of its pixels, rows from the top
    /// (built by ShapeAtlas while decoding).
    /// </summary>
    public sealed class HitMask
    {
        /// <summary>Size of the image the mask was made from.</summary>
        public int PixelW, PixelH;
        /// <summary>Pixels per cell side, and cells per row.</summary>
        public int Step, Cols;
        /// <summary>Cell n is bit n % 8 of byte n / 8, with n = row * Cols + column.</summary>
        public byte[] Bits;

        /// <summary>True when the image pixel (x, y) lies in an inked cell; outside is no hit.</summary>
        public bool Hit(int x, int y)
        {
            if (x < 0 || y < 0 || x >= PixelW || y >= PixelH || Bits == null) return false;
            int n = (y / Step) * Cols + x / Step;
            return (n >> 3) < Bits.Length && (Bits[n >> 3] & (1 << (n & 7))) != 0;
        }
    }
}
