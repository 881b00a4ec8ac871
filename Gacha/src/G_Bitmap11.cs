using Fl;

namespace Gacha {
    public class G_Bitmap11 : BitmapData {
        /// <summary>
        /// Defaults give a 366 by 100 bitmap with alpha, initially filled with opaque white.
        /// </summary>
        public G_Bitmap11(int w = 366, int h = 100) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
