/*
 * Bitmap asset type defaulting to a 2001 by 1562 transparent canvas filled with 0xFFFFFFFF. It has
 * no members of its own beyond BitmapData.
 */
using Fl;

namespace Gacha {
    public class G_PCPets2 : BitmapData {
        public G_PCPets2(int w = 2001, int h = 1562) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
