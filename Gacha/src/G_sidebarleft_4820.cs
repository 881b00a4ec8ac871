/*
 * Backs a left sidebar clip that holds twenty charslot and twenty slotbt clips plus the closebt,
 * selectbt, slotson and switchx clips, and runs a two-frame timeline. frame1 stops the timeline
 * and sets slotson's visibility from the parent's slot value. frame2 hides switchx, shows slotson
 * and attaches closebtx to closebt. closebtx writes a batch of values onto the parent, returns
 * this clip to frame 1 and then has the parent run customupdate and savechar. GetMember, SetMember
 * and CallMember reach every field and handler by its string name.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_sidebarleft_4820:global::Fl.MovieClip
    {
        
        /// <summary>
        /// charslot1 through charslot20 are never read or changed by this class; the name-based
        /// accessors only store them and hand them out.
        /// </summary>
        public Fl.MovieClip charslot1;
        
        public Fl.MovieClip charslot10;
        
        public Fl.MovieClip charslot11;
        
        public Fl.MovieClip charslot12;
        
        public Fl.MovieClip charslot13;
        
        public Fl.MovieClip charslot14;
        
        public Fl.MovieClip charslot15;
        
        public Fl.MovieClip charslot16;
        
        public Fl.MovieClip charslot17;
        
        public Fl.MovieClip charslot18;
        
        public Fl.MovieClip charslot19;
        
        public Fl.MovieClip charslot2;
        
        public Fl.MovieClip charslot20;
        
        public Fl.MovieClip charslot3;
        
        public Fl.MovieClip charslot4;
        
        public Fl.MovieClip charslot5;
        
        public Fl.MovieClip charslot6;
        
        public Fl.MovieClip charslot7;
        
        public Fl.MovieClip charslot8;
        
        public Fl.MovieClip charslot9;
        
        /// <summary>
        /// closebt gets its mouseDown listener in frame2, not in the constructor, so presses run
        /// closebtx only after the timeline has entered frame 2.
        /// </summary>
        public Fl.MovieClip closebt;
        
        /// <summary>
        /// closebtx sends selectbt back to its frame 1; no other member here touches it.
        /// </summary>
        public Fl.MovieClip selectbt;
        
        /// <summary>
        /// Like the charslot fields, slotbt1 to slotbt20 are only stored and returned by name, and
        /// this class attaches no listeners to them.
        /// </summary>
        public Fl.MovieClip slotbt1;
        
        public Fl.MovieClip slotbt10;
        
        public Fl.MovieClip slotbt11;
        
        public Fl.MovieClip slotbt12;
        
        public Fl.MovieClip slotbt13;
        
        public Fl.MovieClip slotbt14;
        
        public Fl.MovieClip slotbt15;
        
        public Fl.MovieClip slotbt16;
        
        public Fl.MovieClip slotbt17;
        
        public Fl.MovieClip slotbt18;
        
        public Fl.MovieClip slotbt19;
        
        public Fl.MovieClip slotbt2;
        
        public Fl.MovieClip slotbt20;
        
        public Fl.MovieClip slotbt3;
        
        public Fl.MovieClip slotbt4;
        
        public Fl.MovieClip slotbt5;
        
        public Fl.MovieClip slotbt6;
        
        public Fl.MovieClip slotbt7;
        
        public Fl.MovieClip slotbt8;
        
        public Fl.MovieClip slotbt9;
        
        /// <summary>
        /// Two scripts set slotson's visibility: frame1 hides it when the parent's slot is above 8,
        /// and frame2 shows it with no condition.
        /// </summary>
        public Fl.MovieClip slotson;
        
        /// <summary>
        /// frame2 hides switchx each time it runs, and nothing in this class shows it again.
        /// </summary>
        public Fl.MovieClip switchx;
        
        /// <summary>
        /// The constructor assigns none of the child clip fields itself; it only binds the symbol
        /// name and registers the two frame scripts.
        /// </summary>
        public G_sidebarleft_4820()
        {
            // The string must match the symbol name the runtime knows for this clip. Changing it
            // on one side only breaks the link between this class and that symbol.
            this.BindClass("GachaLifePC_fla.sidebarleft_4820");
            // Frame indices are zero-based here, as in ActionScript's addFrameScript. Index 0 runs
            // frame1 and index 1 runs frame2, so gotoAndStop(1) elsewhere lands on the frame whose
            // script is frame1.
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
        }
        
        /// <summary>
        /// Handler for closebt's mouseDown. evt is never read, so a null event passed by CallMember
        /// is harmless. It depends on the parent exposing mutesfx, clicksfx, customupdate and
        /// savechar by those names.
        /// </summary>
        public void closebtx(global::Fl.MouseEvent evt)
        {
            // The click sound plays only when the parent's mutesfx compares equal to 1 under the
            // runtime's equality. Any other value skips the sound and changes nothing else.
            if ((global::Fl.Rt.Eq(global::Fl.Rt.Get(this.parent, "mutesfx"), 1)))
            {
                // The arguments follow Sound.play(startTime, loops): play from position 0 once.
                // The returned channel is stored on the parent as myChannel2 and replaces whatever
                // was held there.
                global::Fl.Rt.Set(this.parent, "myChannel2", global::Fl.Rt.Call(global::Fl.Rt.Get(this.parent, "clicksfx"), "play", 0, 1));
            }
            // Returning to frame 1 brings the sidebar back to the frame whose script stops the
            // timeline and sets slotson from the parent's slot.
            this.gotoAndStop(1);
            // Five parent values are written in a row: leftamount becomes 8, and selecton,
            // numopen, zoomin and hideall become 1. selectbt is reset to its frame 1 between them.
            global::Fl.Rt.Set(this.parent, "leftamount", 8);
            global::Fl.Rt.Set(this.parent, "selecton", 1);
            global::Fl.Rt.Set(this.parent, "numopen", 1);
            selectbt.gotoAndStop(1);
            global::Fl.Rt.Set(this.parent, "zoomin", 1);
            global::Fl.Rt.Set(this.parent, "hideall", 1);
            // customupdate is called only after every value above has been written, so it runs
            // against the new state. savechar is called last, after that update.
            global::Fl.Rt.Call(this.parent, "customupdate");
            global::Fl.Rt.Call(this.parent, "savechar");
        }
        
        /// <summary>
        /// First-frame script. It stops the timeline before it decides slotson's visibility, so the
        /// clip stays on this frame.
        /// </summary>
        public dynamic frame1()
        {
            this.stop();
            // Rt.Num turns the parent's slot into a number, and the test is strictly greater than
            // 8. A slot of 9 hides slotson, while a slot of 8 or lower shows it.
            if ((global::Fl.Rt.Num(global::Fl.Rt.Get(this.parent, "slot")) > 8))
            {
                slotson.visible = false;
            }
            else
            {
                slotson.visible = true;
            }
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Second-frame script. Unlike frame1, it does not call stop itself.
        /// </summary>
        public dynamic frame2()
        {
            switchx.visible = false;
            slotson.visible = true;
            // A fresh AsFunc wrapper is registered each time frame 2 runs. The arguments mean no
            // capture, priority 0 and a strong reference, since the last argument is false.
            closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
            return Fl.Rt.Undef;
        }
        
        /// <summary>
        /// Name-based read access with exact, case-sensitive string matches. A field name returns
        /// that field's current reference, a handler name returns an AsFunc bound to this instance,
        /// and any other name goes to the base MovieClip lookup.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                // A field name returns whatever reference is currently stored, which is null if
                // nothing has assigned the field.
                case "charslot1":
                    __return=this.charslot1;
                    break;
                
                case "charslot10":
                    __return=this.charslot10;
                    break;
                
                case "charslot11":
                    __return=this.charslot11;
                    break;
                
                case "charslot12":
                    __return=this.charslot12;
                    break;
                
                case "charslot13":
                    __return=this.charslot13;
                    break;
                
                case "charslot14":
                    __return=this.charslot14;
                    break;
                
                case "charslot15":
                    __return=this.charslot15;
                    break;
                
                case "charslot16":
                    __return=this.charslot16;
                    break;
                
                case "charslot17":
                    __return=this.charslot17;
                    break;
                
                case "charslot18":
                    __return=this.charslot18;
                    break;
                
                case "charslot19":
                    __return=this.charslot19;
                    break;
                
                case "charslot2":
                    __return=this.charslot2;
                    break;
                
                case "charslot20":
                    __return=this.charslot20;
                    break;
                
                case "charslot3":
                    __return=this.charslot3;
                    break;
                
                case "charslot4":
                    __return=this.charslot4;
                    break;
                
                case "charslot5":
                    __return=this.charslot5;
                    break;
                
                case "charslot6":
                    __return=this.charslot6;
                    break;
                
                case "charslot7":
                    __return=this.charslot7;
                    break;
                
                case "charslot8":
                    __return=this.charslot8;
                    break;
                
                case "charslot9":
                    __return=this.charslot9;
                    break;
                
                case "closebt":
                    __return=this.closebt;
                    break;
                
                case "selectbt":
                    __return=this.selectbt;
                    break;
                
                case "slotbt1":
                    __return=this.slotbt1;
                    break;
                
                case "slotbt10":
                    __return=this.slotbt10;
                    break;
                
                case "slotbt11":
                    __return=this.slotbt11;
                    break;
                
                case "slotbt12":
                    __return=this.slotbt12;
                    break;
                
                case "slotbt13":
                    __return=this.slotbt13;
                    break;
                
                case "slotbt14":
                    __return=this.slotbt14;
                    break;
                
                case "slotbt15":
                    __return=this.slotbt15;
                    break;
                
                case "slotbt16":
                    __return=this.slotbt16;
                    break;
                
                case "slotbt17":
                    __return=this.slotbt17;
                    break;
                
                case "slotbt18":
                    __return=this.slotbt18;
                    break;
                
                case "slotbt19":
                    __return=this.slotbt19;
                    break;
                
                case "slotbt2":
                    __return=this.slotbt2;
                    break;
                
                case "slotbt20":
                    __return=this.slotbt20;
                    break;
                
                case "slotbt3":
                    __return=this.slotbt3;
                    break;
                
                case "slotbt4":
                    __return=this.slotbt4;
                    break;
                
                case "slotbt5":
                    __return=this.slotbt5;
                    break;
                
                case "slotbt6":
                    __return=this.slotbt6;
                    break;
                
                case "slotbt7":
                    __return=this.slotbt7;
                    break;
                
                case "slotbt8":
                    __return=this.slotbt8;
                    break;
                
                case "slotbt9":
                    __return=this.slotbt9;
                    break;
                
                case "slotson":
                    __return=this.slotson;
                    break;
                
                case "switchx":
                    __return=this.switchx;
                    break;
                
                // A new AsFunc is built on every lookup, so two lookups of the same handler name
                // give two distinct wrapper objects.
                case "closebtx":
                    __return=new Fl.AsFunc(this, "closebtx");
                    break;
                
                case "frame1":
                    __return=new Fl.AsFunc(this, "frame1");
                    break;
                
                case "frame2":
                    __return=new Fl.AsFunc(this, "frame2");
                    break;
                
                // Names not listed here, including MovieClip's own members, are resolved by the
                // base class.
                default:
                    __return=base.GetMember(__n);
                    break;
            }
            return __return;
        }
        
        /// <summary>
        /// Name-based write access. Each known field receives the value cast with as to MovieClip,
        /// so a value of any other type is stored as null and the method still returns true.
        /// Unknown names go to the base class, and its result is returned.
        /// </summary>
        public override bool SetMember(string __n, dynamic __v)
        {
            switch (__n)
            {
                // The cases mirror the field list in GetMember. A field added to one accessor must
                // also be added to the other, or it can be read but not set by name, or the other
                // way round.
                case "charslot1":
                    this.charslot1 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot10":
                    this.charslot10 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot11":
                    this.charslot11 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot12":
                    this.charslot12 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot13":
                    this.charslot13 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot14":
                    this.charslot14 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot15":
                    this.charslot15 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot16":
                    this.charslot16 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot17":
                    this.charslot17 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot18":
                    this.charslot18 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot19":
                    this.charslot19 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot2":
                    this.charslot2 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot20":
                    this.charslot20 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot3":
                    this.charslot3 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot4":
                    this.charslot4 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot5":
                    this.charslot5 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot6":
                    this.charslot6 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot7":
                    this.charslot7 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot8":
                    this.charslot8 = (__v as Fl.MovieClip);
                    break;
                
                case "charslot9":
                    this.charslot9 = (__v as Fl.MovieClip);
                    break;
                
                case "closebt":
                    this.closebt = (__v as Fl.MovieClip);
                    break;
                
                case "selectbt":
                    this.selectbt = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt1":
                    this.slotbt1 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt10":
                    this.slotbt10 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt11":
                    this.slotbt11 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt12":
                    this.slotbt12 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt13":
                    this.slotbt13 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt14":
                    this.slotbt14 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt15":
                    this.slotbt15 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt16":
                    this.slotbt16 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt17":
                    this.slotbt17 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt18":
                    this.slotbt18 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt19":
                    this.slotbt19 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt2":
                    this.slotbt2 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt20":
                    this.slotbt20 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt3":
                    this.slotbt3 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt4":
                    this.slotbt4 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt5":
                    this.slotbt5 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt6":
                    this.slotbt6 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt7":
                    this.slotbt7 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt8":
                    this.slotbt8 = (__v as Fl.MovieClip);
                    break;
                
                case "slotbt9":
                    this.slotbt9 = (__v as Fl.MovieClip);
                    break;
                
                case "slotson":
                    this.slotson = (__v as Fl.MovieClip);
                    break;
                
                case "switchx":
                    this.switchx = (__v as Fl.MovieClip);
                    break;
                
                // Handler names such as closebtx or frame1 have no case here, so assigning to them
                // goes to the base class and does not replace the methods.
                default:
                    return base.SetMember(__n, (object)__v);
            }
            // This line is reached only for the listed field names. The default case returns the
            // base class's answer directly.
            return true;
        }
        
        /// <summary>
        /// Name-based invocation. closebtx gets its event from the first argument, or null when the
        /// array is empty, and always yields Undef. frame1 and frame2 return their own results, and
        /// other names go to the base class.
        /// </summary>
        public override dynamic CallMember(string __n, dynamic[] __a)
        {
            dynamic __return;
            switch (__n)
            {
                case "closebtx":
                    // An argument that is not a MouseEvent becomes null through the as cast, which
                    // closebtx tolerates because it never reads evt.
                    this.closebtx(((__a.Length == 0) ? null : (__a[0] as Fl.MouseEvent)));
                    __return=Fl.Rt.Undef;
                    break;
                
                case "frame1":
                    __return=this.frame1();
                    break;
                
                case "frame2":
                    __return=this.frame2();
                    break;
                
                // Field names are not callable here. Invoking one goes to the base class like any
                // other unknown name.
                default:
                    __return=base.CallMember(__n, __a);
                    break;
            }
            return __return;
        }
    }
}
