namespace Gacha
{
    public class G_deviantart1600 : Fl.BitmapData
    {
        /// <summary>
        /// Defaults to a 100 by 100 bitmap with transparency enabled, filled with 0xFFFFFFFF, which
        /// is opaque white in ARGB. Its member overrides simply pass through to the base.
        /// </summary>
        public G_deviantart1600(int w = 100, int h = 100) : base(w, h, true, 0xFFFFFFFFu)
        {
        }

        public override object GetMember(string __n)
        {
            return base.GetMember(__n);
        }

        public override bool SetMember(string __n, object __v)
        {
            return base.SetMember(__n, __v);
        }

        public override object CallMember(string __n, object[] __a)
        {
            return base.CallMember(__n, __a);
        }

    }
}
