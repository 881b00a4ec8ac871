namespace Fl
{
    /// <summary>flash.filters.GlowFilter.</summary>
    public class GlowFilter : AsObject
    {
        public uint color;
        public double alpha, blurX, blurY, strength;
        public int quality;
        public bool inner, knockout;

        /// <summary>
        /// Defaults: opaque red, a 6 by 6 blur, strength 2 and quality 1, outside the figure.
        /// </summary>
        public GlowFilter(uint color = 0xFF0000, double alpha = 1, double blurX = 6, double blurY = 6, double strength = 2,
            int quality = 1, bool inner = false, bool knockout = false)
        {
            this.color = color; this.alpha = alpha; this.blurX = blurX; this.blurY = blurY;
            this.strength = strength; this.quality = quality; this.inner = inner; this.knockout = knockout;
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                // color comes back as a uint and the double fields as plain numbers; quality and
                // the flags go through Rt.Box.
                case "color": return color; case "alpha": return alpha; case "blurX": return blurX; case "blurY": return blurY;
                case "strength": return strength; case "quality": return Rt.Box(quality);
                case "inner": return Rt.Box(inner); case "knockout": return Rt.Box(knockout);
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                // Setters convert with the Rt helpers and store the result without clamping, so an
                // out-of-range alpha or quality is kept as given. Every listed name reports the
                // write as handled.
                case "color": color = Rt.UInt(v); return true; case "alpha": alpha = Rt.Num(v); return true;
                case "blurX": blurX = Rt.Num(v); return true; case "blurY": blurY = Rt.Num(v); return true;
                case "strength": strength = Rt.Num(v); return true; case "quality": quality = Rt.Int(v); return true;
                case "inner": inner = Rt.Truthy(v); return true; case "knockout": knockout = Rt.Truthy(v); return true;
            }
            return base.SetMember(n, v);
        }
    }
}
