using Fl;

namespace Gacha {
    public class G_ichsee3 : BitmapData {
        /// <summary>
        /// The defaults size the buffer to 1303 by 454 pixels. The fill 0xFFFFFFFF is opaque white
        /// with alpha enabled.
        /// </summary>
        public G_ichsee3(int w = 1303, int h = 454)
            : base(w, h, true, 4294967295U) {}
        public override object GetMember(string __n) {
            return base.GetMember(__n);
        }
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        public override object CallMember(string __n, object[] __a) {
            return base.CallMember(__n, __a);
        }
    }
}
