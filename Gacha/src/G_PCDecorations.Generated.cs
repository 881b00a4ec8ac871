/*
 * Bitmap asset type whose default canvas is 1740 by 1380 with transparency on and fill 0xFFFFFFFF.
 * Every member lookup goes to BitmapData.
 */
using Fl;

namespace Gacha {
    public class G_PCDecorations : BitmapData {
        public G_PCDecorations(int w = 1740, int h = 1380) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
