/*
 * Declares a Sound subclass with no behaviour of its own: the constructor passes null for both
 * base arguments, and every member read, write and call goes straight to Sound.
 */
namespace Gacha {
    using Fl;
    using System.Runtime.CompilerServices;
    
    
    public class G_rockstarmusic : Sound {
        
        public override object GetMember(string __n) {
            return base.GetMember(__n);
        }
        
        public override bool SetMember(string __n, object __v) {
            return base.SetMember(__n, __v);
        }
        
        public override object CallMember(string __n, object[] __a) {
            return base.CallMember(__n, __a);
        }
        
        public G_rockstarmusic() : 
                base(null, null) {
        }
    }
}
