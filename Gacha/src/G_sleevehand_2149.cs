/*
 * Backs a single-frame clip with two MovieClip fields, c1 and c3, and stops its timeline on the
 * first frame. frame1 only calls stop. GetMember and SetMember expose c1 and c3 by name, casting
 * assigned values to MovieClip, and CallMember can run frame1. Names this class does not know go
 * to the base MovieClip.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_sleevehand_2149:global::Fl.MovieClip
    {
        
        public Fl.MovieClip c1;
        
        public Fl.MovieClip c3;
        
        /// <summary>
        /// The constructor leaves c1 and c3 unassigned; they are set only by name through
        /// SetMember.
        /// </summary>
        public G_sleevehand_2149()
        {
            this.BindClass("GachaLifePC_fla.sleevehand_2149");
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"));
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// c1 and c3 return the stored reference, which is null if unset, and each frame1 lookup
        /// builds a new AsFunc.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "c1":
                    __return=this.c1;
                    break;
                
                case "c3":
                    __return=this.c3;
                    break;
                
                case "frame1":
                    __return=new Fl.AsFunc(this, "frame1");
                    break;
                
                default:
                    __return=base.GetMember(__n);
                    break;
            }
            return __return;
        }
        
        /// <summary>
        /// A value that is not a MovieClip is stored as null for c1 or c3, and the method still
        /// reports true.
        /// </summary>
        public override bool SetMember(string __n, dynamic __v)
        {
            switch (__n)
            {
                case "c1":
                    this.c1 = (__v as Fl.MovieClip);
                    break;
                
                case "c3":
                    this.c3 = (__v as Fl.MovieClip);
                    break;
                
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
