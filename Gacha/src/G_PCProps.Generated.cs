/*
 * Bitmap asset type whose default canvas is 2243 by 3195, transparent, filled with 0xFFFFFFFF.
 * Every member override just calls BitmapData.
 */
using Fl;

namespace Gacha {
    public class G_PCProps : BitmapData {
        public G_PCProps(int w = 2243, int h = 3195) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
