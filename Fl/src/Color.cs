/*
 * Adds tint and brightness on top of ColorTransform by rewriting its inherited RGB multipliers and
 * offsets, leaving alpha alone. The tint color and amount are kept in two fields so either
 * property can change one and keep the other, and the script members add the three properties and
 * setTint before deferring to the base class.
 */
using System;

namespace Fl
{
    // Цвет с оттенком (тинт). Наследует матрицу умножения/смещения ColorTransform.
    public class Color : ColorTransform
    {
        double tint;
        uint tintRgb;

        public Color(double redMultiplier = 1, double greenMultiplier = 1, double blueMultiplier = 1, double alphaMultiplier = 1,
                     double redOffset = 0, double greenOffset = 0, double blueOffset = 0, double alphaOffset = 0)
            : base(redMultiplier, greenMultiplier, blueMultiplier, alphaMultiplier, redOffset, greenOffset, blueOffset, alphaOffset) { }

        /// <summary>
        /// Each setter calls setTint again with the other stored value, so changing only the color
        /// keeps the current amount.
        /// </summary>
        public uint tintColor { get => tintRgb; set => setTint(value, tint); }
        public double tintMultiplier { get => tint; set => setTint(tintRgb, value); }
        // Яркость от -1 до 1: положительная пересвечивает к белому, отрицательная затемняет к чёрному.
        public double brightness
        {
            // Read back from red only: with no red offset it counts as darkening (multiplier 0.6
            // gives -0.4), otherwise as brightening (0.6 gives 0.4).
            get => redOffset == 0 ? redMultiplier - 1 : 1 - redMultiplier;
            set
            {
                if (value > 1) value = 1; else if (value < -1) value = -1;
                // Input is clamped to -1..1; 0.4 gives multiplier 0.6 and offset 102, while -0.4
                // gives multiplier 0.6 and offset 0, so only positive values add light.
                double m = 1 - Math.Abs(value), o = value > 0 ? value * 255 : 0;
                redMultiplier = greenMultiplier = blueMultiplier = m;
                redOffset = greenOffset = blueOffset = o;
            }
        }

        public override object GetMember(string n)
        {
            switch (n)
            {
                case "tintColor": return tintColor;
                case "tintMultiplier": return tintMultiplier;
                case "brightness": return brightness;
                case "setTint": return new AsFunc(this, n);
                default: return base.GetMember(n);
            }
        }
        public override bool SetMember(string n, object v)
        {
            switch (n)
            {
                case "tintColor": tintColor = Rt.UInt(v); return true;
                case "tintMultiplier": tintMultiplier = Rt.Num(v); return true;
                case "brightness": brightness = Rt.Num(v); return true;
                default: return base.SetMember(n, v);
            }
        }
        public override object CallMember(string n, object[] a)
        {
            if (n == "setTint") { setTint(a.Length > 0 ? Rt.UInt(a[0]) : 0, a.Length > 1 ? Rt.Num(a[1]) : 0); return Rt.Undef; }
            return base.CallMember(n, a);
        }

        // tintColor: цветное умножение (красный*m + смещение)
        public void setTint(uint tintColor, double tintMultiplier)
        {
            tintRgb = tintColor; tint = tintMultiplier;
            // Each channel keeps 1 - amount of itself and gains amount times the tint's channel;
            // 0xFF8000 at 0.5 gives multipliers 0.5 and offsets 128, 64, 0, with Math.Round's
            // default half-to-even turning 127.5 into 128.
            redMultiplier = greenMultiplier = blueMultiplier = 1 - tintMultiplier;
            redOffset = Math.Round((tintColor >> 16 & 0xff) * tintMultiplier);
            greenOffset = Math.Round((tintColor >> 8 & 0xff) * tintMultiplier);
            blueOffset = Math.Round((tintColor & 0xff) * tintMultiplier);
        }
    }
}
