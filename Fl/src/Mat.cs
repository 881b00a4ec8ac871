namespace Fl
{
    /// <summary>
    /// The renderer's 2x3 matrix in single precision, laid out like Matrix: a point (px, py)
    /// maps to (a*px + c*py + x, b*px + d*py + y).
    /// </summary>
    public struct Mat
    {
        public float a, b, c, d, x, y;

        public static Mat Identity { get { return new Mat { a = 1, d = 1 }; } }

        /// <summary>
        /// p after q: the result maps a point through q first, then through p. A child's world
        /// matrix is Mul(parent, local).
        /// </summary>
        public static Mat Mul(Mat p, Mat q)
        {
            return new Mat
            {
                a = p.a * q.a + p.c * q.b,
                b = p.b * q.a + p.d * q.b,
                c = p.a * q.c + p.c * q.d,
                d = p.b * q.c + p.d * q.d,
                x = p.a * q.x + p.c * q.y + p.x,
                y = p.b * q.x + p.d * q.y + p.y
            };
        }

        public readonly void Apply(float px, float py, out float ox, out float oy)
        {
            ox = a * px + c * py + x;
            oy = b * px + d * py + y;
        }
    }
}
