using Fl;

namespace Gacha {
    public class G_hiizz : BitmapData {
        /// <summary>
        /// The defaults give a 120 by 120 transparent-capable buffer filled with 0xFFFFFFFF, which
        /// is opaque white in ARGB.
        /// </summary>
        public G_hiizz(int w = 120, int h = 120)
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
