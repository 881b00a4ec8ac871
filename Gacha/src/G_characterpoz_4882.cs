/*
 * Exposes fifteen named child clips of a timeline symbol as typed fields, and lets a dynamic
 * runtime read, write and call them by string name. The constructor binds the symbol's class name
 * and registers frame1 as the script for the first frame, which holds the playhead there.
 * GetMember, SetMember and CallMember each match a name against the fields or frame1, and hand any
 * other name to the base MovieClip. The string cases must therefore stay in step with the field
 * list.
 */
using Fl;

namespace Gacha
{
    public class G_characterpoz_4882 : MovieClip
    {
        /// <summary>
        /// Child clip slots stay null until they are assigned, either directly or through
        /// SetMember.
        /// </summary>
        public MovieClip backfoot;
        public MovieClip backhand;
        public MovieClip backshoulder;
        public MovieClip backthigh;
        public MovieClip backweapon;
        public MovieClip belt;
        public MovieClip body;
        /// <summary>
        /// The @ lets the C# keyword serve as a field name, and the runtime reaches it as plain
        /// "char" in the switches below.
        /// </summary>
        public MovieClip @char;
        public MovieClip foot;
        public MovieClip handx;
        public MovieClip head;
        public MovieClip shield;
        public MovieClip shoulder;
        public MovieClip thigh;
        public MovieClip weapon;

        public G_characterpoz_4882()
        {
            BindClass("GachaLifePC_fla.characterpoz_4882");
            // The array holds index and function pairs with zero-based indices, so index 0
            // attaches frame1 to the first frame.
            addFrameScript(new object[] { Rt.Box(0), new AsFunc(this, "frame1") });
        }
        /// <summary>
        /// Stops the timeline so the clip stays on frame 1 instead of playing on, and returns
        /// Rt.Undef because the frame script yields no value.
        /// </summary>
        public object frame1()
        {
            this.stop();
            return Rt.Undef;
        }

        /// <summary>
        /// Frame1 gives back a new AsFunc bound to this instance on each lookup, so two lookups
        /// never return the same object.
        /// </summary>
        public override object GetMember(string __n)
        {
            switch (__n)
            {
                case "backfoot": return backfoot;
                case "backhand": return backhand;
                case "backshoulder": return backshoulder;
                case "backthigh": return backthigh;
                case "backweapon": return backweapon;
                case "belt": return belt;
                case "body": return body;
                case "char": return @char;
                case "foot": return foot;
                case "handx": return handx;
                case "head": return head;
                case "shield": return shield;
                case "shoulder": return shoulder;
                case "thigh": return thigh;
                case "weapon": return weapon;
                case "frame1": return new AsFunc(this, "frame1");
                default:
                    return base.GetMember(__n);
            }
        }

        /// <summary>
        /// The as cast leaves a field null when the value is null or not a MovieClip, yet the
        /// method still returns true, and names it does not know go to the base class.
        /// </summary>
        public override bool SetMember(string __n, object __v)
        {
            switch (__n)
            {
                case "backfoot": backfoot = __v as MovieClip; return true;
                case "backhand": backhand = __v as MovieClip; return true;
                case "backshoulder": backshoulder = __v as MovieClip; return true;
                case "backthigh": backthigh = __v as MovieClip; return true;
                case "backweapon": backweapon = __v as MovieClip; return true;
                case "belt": belt = __v as MovieClip; return true;
                case "body": body = __v as MovieClip; return true;
                case "char": @char = __v as MovieClip; return true;
                case "foot": foot = __v as MovieClip; return true;
                case "handx": handx = __v as MovieClip; return true;
                case "head": head = __v as MovieClip; return true;
                case "shield": shield = __v as MovieClip; return true;
                case "shoulder": shoulder = __v as MovieClip; return true;
                case "thigh": thigh = __v as MovieClip; return true;
                case "weapon": weapon = __v as MovieClip; return true;
                default: return base.SetMember(__n, __v);
            }
        }

        /// <summary>
        /// Only frame1 can be called by name here, and the argument array is ignored.
        /// </summary>
        public override object CallMember(string __n, object[] __a)
        {
            switch (__n)
            {
                case "frame1": return frame1();
                default: return base.CallMember(__n, __a);
            }
        }
    }
}
