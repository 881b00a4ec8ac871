/*
 * Sound asset class constructed with two null arguments. Every member override defers to the Sound
 * base.
 */
using Fl;

namespace Gacha {
    public class G_abukune1x : Sound {
        public override object GetMember(string __n) { return base.GetMember(__n); }
        public override bool SetMember(string __n, object __v) { return base.SetMember(__n, __v); }
        public override object CallMember(string __n, object[] __a) { return base.CallMember(__n, __a); }
        public G_abukune1x() : base(null, null) { }
    }
}
