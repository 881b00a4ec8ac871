/*
 * Holds the settings of a drop shadow filter, with defaults given in the constructor. Script can
 * read and write six numeric settings by name: distance, angle, alpha, blurX, blurY and strength.
 * Values written from script are converted with Rt.Num. The color, quality and flag fields are set
 * only through the constructor or from C#, and script lookups of those names fall through to the
 * base class.
 */
namespace Fl
{
    public class DropShadowFilter : AsObject
    {
        /// <summary>
        /// Defaults: a distance of 4 at an angle of 45, full alpha, blur 4 on both axes, and
        /// strength 1.
        /// </summary>
        public double distance, angle, alpha, blurX, blurY, strength;
        public uint color;
        public int quality;
        public bool inner, knockout, hideObject;

        public DropShadowFilter(double distance = 4, double angle = 45, uint color = 0, double alpha = 1,
            double blurX = 4, double blurY = 4, double strength = 1, int quality = 1,
            bool inner = false, bool knockout = false, bool hideObject = false)
        {
            this.distance = distance; this.angle = angle; this.color = color; this.alpha = alpha;
            this.blurX = blurX; this.blurY = blurY; this.strength = strength; this.quality = quality;
            this.inner = inner; this.knockout = knockout; this.hideObject = hideObject;
        }

        /// <summary>
        /// Numeric fields are returned as plain boxed doubles.
        /// </summary>
        public override object GetMember(string n)
        {
            switch (n) { case "distance": return distance; case "angle": return angle; case "alpha": return alpha;
                case "blurX": return blurX; case "blurY": return blurY; case "strength": return strength; }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n) { case "distance": distance = Rt.Num(v); return true; case "angle": angle = Rt.Num(v); return true;
                case "alpha": alpha = Rt.Num(v); return true; case "blurX": blurX = Rt.Num(v); return true;
                case "blurY": blurY = Rt.Num(v); return true; case "strength": strength = Rt.Num(v); return true; }
            return base.SetMember(n, v);
        }

        /// <summary>
        /// Adds no callable members of its own.
        /// </summary>
        public override object CallMember(string n, object[] a) { return base.CallMember(n, a); }
    }
}
