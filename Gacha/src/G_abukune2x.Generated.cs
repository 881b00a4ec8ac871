/*
 * Sound asset class that passes null and null to Sound. Its member lookups add nothing to the
 * base.
 */
using Fl;

namespace Gacha {
    public class G_abukune2x : Sound {
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
        public G_abukune2x() : base(null, null) { }
    }
}
