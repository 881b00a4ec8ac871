using Fl;

namespace Gacha {
    public class G_Clickcircle : BitmapData {
        /// <summary>
        /// Defaults give a 1000 by 311 bitmap with alpha, initially filled with opaque white.
        /// </summary>
        public G_Clickcircle(int w = 1000, int h = 311) : base(w, h, true, 0xFFFFFFFF) { }
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
