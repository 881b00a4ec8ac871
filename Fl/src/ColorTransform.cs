/*
 * Per-channel color transform of the form channel * multiplier + offset, held in eight public
 * doubles that scripts read and write by name through GetMember and SetMember. The color property
 * packs or unpacks the RGB offsets, concat folds a second transform into this one, and Copy makes
 * an independent instance. Color derives from this class and edits the same fields.
 */
namespace Fl
{
    // Умножение (multiplier) и смещение (offset) каналов цвета при отрисовке: x*m + o.
    public class ColorTransform : AsObject
    {
        public double redMultiplier, greenMultiplier, blueMultiplier, alphaMultiplier;
        public double redOffset, greenOffset, blueOffset, alphaOffset;

        public ColorTransform(double redMultiplier = 1, double greenMultiplier = 1, double blueMultiplier = 1, double alphaMultiplier = 1,
                              double redOffset = 0, double greenOffset = 0, double blueOffset = 0, double alphaOffset = 0)
        {
            this.redMultiplier = redMultiplier; this.greenMultiplier = greenMultiplier; this.blueMultiplier = blueMultiplier; this.alphaMultiplier = alphaMultiplier;
            this.redOffset = redOffset; this.greenOffset = greenOffset; this.blueOffset = blueOffset; this.alphaOffset = alphaOffset;
        }

        // цвет как смещение (умножители обнуляются)
        public uint color
        {
            // Packs the RGB offsets after Rt.I into 0xRRGGBB; offsets 255, 128, 0 give 0xFF8000.
            // Multipliers and alpha are not consulted.
            get => (uint)(Rt.I(redOffset) << 16 | Rt.I(greenOffset) << 8 | Rt.I(blueOffset));
            // Zeroing the RGB multipliers removes the source color so the result is the flat
            // color; alpha multiplier and offset stay as they were.
            set { redMultiplier = greenMultiplier = blueMultiplier = 0; redOffset = value >> 16 & 0xff; greenOffset = value >> 8 & 0xff; blueOffset = value & 0xff; }
        }

        // Умножение матриц: «o» накладывается на текущее преобразование (смещения включительно).
        public void concat(ColorTransform o)
        {
            // Offsets must change before multipliers, since each new offset scales o's offset by
            // this transform's old multiplier. The result applies o first, then this: this m 0.5,
            // offset 10 with o m 2, offset 20 gives m 1, offset 20, since 0.5*(2x+20)+10 = x+20.
            alphaOffset += alphaMultiplier * o.alphaOffset; redOffset += redMultiplier * o.redOffset; greenOffset += greenMultiplier * o.greenOffset; blueOffset += blueMultiplier * o.blueOffset;
            alphaMultiplier *= o.alphaMultiplier; redMultiplier *= o.redMultiplier; greenMultiplier *= o.greenMultiplier; blueMultiplier *= o.blueMultiplier;
        }

        // Свойства и методы для движка: мультипликаторы/смещения по каналам, color, concat.
        public override object GetMember(string n)
        {
            switch (n)
            {
                case "redMultiplier": return redMultiplier;
                case "greenMultiplier": return greenMultiplier;
                case "blueMultiplier": return blueMultiplier;
                case "alphaMultiplier": return alphaMultiplier;
                case "redOffset": return redOffset;
                case "greenOffset": return greenOffset;
                case "blueOffset": return blueOffset;
                case "alphaOffset": return alphaOffset;
                case "color": return color;
                case "concat": return new AsFunc(this, n);
                default: return base.GetMember(n);
            }
        }
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "redMultiplier": redMultiplier = Rt.Num(v); return true;
                case "greenMultiplier": greenMultiplier = Rt.Num(v); return true;
                case "blueMultiplier": blueMultiplier = Rt.Num(v); return true;
                case "alphaMultiplier": alphaMultiplier = Rt.Num(v); return true;
                case "redOffset": redOffset = Rt.Num(v); return true;
                case "greenOffset": greenOffset = Rt.Num(v); return true;
                case "blueOffset": blueOffset = Rt.Num(v); return true;
                case "alphaOffset": alphaOffset = Rt.Num(v); return true;
                case "color": color = Rt.UInt(v); return true;
                default: return base.SetMember(n, v);
            }
        }
        public override object CallMember(string n, object[] a)
        {
            if (n == "concat") { concat(a.Length > 0 ? a[0] as ColorTransform : null); return Rt.Undef; }
            return base.CallMember(n, a);
        }

        /// <summary>
        /// A new instance holding the same eight values, so later edits to either don't reach the
        /// other; it is a plain ColorTransform even when called on a Color.
        /// </summary>
        internal ColorTransform Copy() => new ColorTransform(redMultiplier, greenMultiplier, blueMultiplier, alphaMultiplier, redOffset, greenOffset, blueOffset, alphaOffset);
    }
}
