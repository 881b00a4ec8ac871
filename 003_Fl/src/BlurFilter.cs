namespace Fl
{
    /// <summary>flash.filters.BlurFilter.</summary>
    public class BlurFilter : AsObject
    {
        public double blurX, blurY;
        public int quality;

        /// <summary>Defaults: a 4 by 4 blur at quality 1.</summary>
        public BlurFilter(double blurX = 4, double blurY = 4, int quality = 1)
        {
            this.blurX = blurX; this.blurY = blurY; this.quality = quality;
        }

        public BlurFilter clone() { return new BlurFilter(blurX, blurY, quality); }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "blurX": return blurX; case "blurY": return blurY; case "quality": return Rt.Box(quality);
                case "clone": return new AsFunc(this, "clone");
            }
            return base.GetMember(n);
        }

        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "blurX": blurX = Rt.Num(v); return true; case "blurY": blurY = Rt.Num(v); return true;
                case "quality": quality = Rt.Int(v); return true;
            }
            return base.SetMember(n, v);
        }

        public override object CallMember(string n, object[] a) { return n == "clone" ? clone() : base.CallMember(n, a); }
    }
}
