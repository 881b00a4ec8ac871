/*
 * Provides a bitmap of 251 by 224 pixels by default, created with transparency enabled and a fill
 * value with every one of its 32 bits set; its member overrides add no names and hand every
 * request to the base class.
 */
namespace Gacha {
    using Fl;

    public partial class G_viibitmapsmall : Fl.BitmapData {
        public G_viibitmapsmall(System.Int32 w = 251, System.Int32 h = 224) : base(w, h, true, 4294967295u) {}
        public override System.Object GetMember(string __n) {
            switch (__n) {
            default:
                return base.GetMember(__n);
            }
        }
        public override System.Boolean SetMember(string __n, System.Object __v) {
            switch (__n) {
            default:
                return base.SetMember(__n, __v);
            }
        }
        public override System.Object CallMember(string __n, System.Object[] __a) {
            switch (__n) {
            default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
