namespace Fl
{
    /// <summary>flash.filters.BlurFilter: the type the renderer's filter checks test for.</summary>
    public class BlurFilter : AsObject
    {
        public double blurX, blurY;
        public int quality;
    }
}
