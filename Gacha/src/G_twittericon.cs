/*
 * Declares a BitmapData subclass that defaults to 90 by 90 with transparency on and passes a fixed
 * fill value to the base; member access forwards to the base.
 */
namespace Gacha
{
    public class G_twittericon : Fl.BitmapData
    {
        public G_twittericon(int w=90, int h=90) : base(w, h, true, 0xFFFFFFFFu)
        {}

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
