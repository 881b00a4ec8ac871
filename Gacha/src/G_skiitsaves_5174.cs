/*
 * Binds a clip with no declared children to its symbol name and keeps it on its first frame,
 * because frame1 calls stop. frame1 is the only name this class adds to the base lookup and
 * invocation. SetMember passes every assignment straight to the base class.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_skiitsaves_5174:global::Fl.MovieClip
    {
        
        public G_skiitsaves_5174()
        {
            this.BindClass("GachaLifePC_fla.skiitsaves_5174");
            // The first frame, index 0, is the only one with a script here.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Asking for frame1 by name returns a freshly built AsFunc. All other names fall through
        /// to the base class.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "frame1":
                    __return=new Fl.AsFunc(this, "frame1");
                    break;
                
                default:
                    __return=base.GetMember(__n);
                    break;
            }
            return __return;
        }
        
        public override bool SetMember(string __n, dynamic __v)
        {
            switch (__n)
            {
                default:
                    return base.SetMember(__n, (object)__v);
            }
            return true;
        }
        
        public override dynamic CallMember(string __n, dynamic[] __a)
        {
            dynamic __return;
            switch (__n)
            {
                case "frame1":
                    __return=this.frame1();
                    break;
                
                default:
                    __return=base.CallMember(__n, __a);
                    break;
            }
            return __return;
        }
    }
}
