/*
 * Bitmap asset type defaulting to a 4000 by 1500 transparent canvas with fill 0xFFFFFFFF. It adds
 * nothing to BitmapData.
 */
using Fl;

namespace Gacha {
    public class G_Plantsx : BitmapData {
        public G_Plantsx(int w = 4000, int h = 1500) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
