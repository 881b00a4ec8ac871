/*
 * Holds one piece of text with an integer index and an optional callback object. GetMember and
 * SetMember expose these three fields by name so dynamic code can read and write them. Any other
 * name falls through to AsObject.
 */
using Fl;

namespace Gacha {
    public class G_PageTextPiece : AsObject {
        public string text;
        public int index;
        public object cb;
        public G_PageTextPiece(string text, int index, object callback = null) { this.text = text; this.index = index; this.cb = callback; }
        public override object GetMember(string __n) {
            switch (__n) {
            case "text": return (object)(string)this.text;
            case "index": return (object)Rt.Box(this.index);
            case "cb": return (object)this.cb;
            default: return base.GetMember(__n);
            }
        }
        public override bool SetMember(string __n, object __v) {
            switch (__n) {
            case "text": this.text = Rt.AsStr(__v); return true;
            // The incoming value is dynamic, so Rt.Int converts it before it is stored in the C#
            // int field.
            case "index": this.index = Rt.Int(__v); return true;
            case "cb": this.cb = (object)__v; return true;
            default: return base.SetMember(__n, __v);
            }
        }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
    }
}
