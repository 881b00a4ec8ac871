/*
 * Binds a clip with no declared children to its symbol name, and its only script, frame1, stops
 * the timeline on the first frame. Name lookup and invocation add frame1 and defer everything else
 * to the base class. SetMember forwards every assignment.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_skitbgs_4817:global::Fl.MovieClip
    {
        
        public G_skitbgs_4817()
        {
            this.BindClass("GachaLifePC_fla.skitbgs_4817");
            // Index 0 is the first frame, and it is the only one given a script.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// A new AsFunc is created whenever frame1 is looked up by name.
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
