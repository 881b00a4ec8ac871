/*
 * A bitmap subclass that defaults to 1111 by 458 pixels, and its member overrides forward
 * unchanged to the base.
 */
namespace Gacha
{
    using Fl;

    public class G_bglines : BitmapData
    {
        /// <summary>
        /// Either dimension can be overridden, but true and 0xFFFFFFFF always go to the base.
        /// </summary>
        public G_bglines(int w = 1111, int h = 458) : base(w, h, true, 0xFFFFFFFF)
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
