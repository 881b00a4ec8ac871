/*
 * Runs a text-entry panel across two frames. frame2 moves typex to the frame named by the root's
 * o13, requests the soft keyboard on typex's inner typex child and clears its text, then attaches
 * typebtx, savebtx and the keyDown handler typexx. savebtx, and typexx on the Enter key, copy the
 * inner text to the root's skittitlem, call the parent's updateskit and return to frame 1, where
 * frame1 stops the timeline. typebtx reopens the keyboard and clears the field.
 */
using System;
using Fl;
namespace Gacha
{
    public class G_skiittiel_5176:global::Fl.MovieClip
    {
        
        /// <summary>
        /// savebt, typebt and typex are wired only in frame2. typex must contain a child reachable
        /// by name as typex that has a text property and requestSoftKeyboard.
        /// </summary>
        public Fl.MovieClip savebt;
        
        public Fl.MovieClip typebt;
        
        public Fl.MovieClip typex;
        
        /// <summary>
        /// The constructor registers frame1 at index 0 and frame2 at index 1, so the set-up in
        /// frame2 runs only when the timeline reaches its second frame.
        /// </summary>
        public G_skiittiel_5176()
        {
            this.BindClass("GachaLifePC_fla.skiittiel_5176");
            this.addFrameScript(0, new Fl.AsFunc(this, "frame1"), 1, new Fl.AsFunc(this, "frame2"));
        }
        
        /// <summary>
        /// typebt's press handler. It asks for the soft keyboard on the inner field and then
        /// empties it, discarding anything typed so far. evt is never read.
        /// </summary>
        public void typebtx(global::Fl.MouseEvent evt)
        {
            global::Fl.Rt.Call(global::Fl.Rt.Get(this.typex, "typex"), "requestSoftKeyboard");
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.typex, "typex"), "text", "");
        }
        
        /// <summary>
        /// savebt's press handler. The text is written to the root before updateskit is called on
        /// the parent, so that call runs with skittitlem already set. Going to frame 1 afterwards
        /// leaves the editing frame.
        /// </summary>
        public void savebtx(global::Fl.MouseEvent evt)
        {
            global::Fl.Rt.Set((this.root as Fl.MovieClip), "skittitlem", global::Fl.Rt.Get(global::Fl.Rt.Get(this.typex, "typex"), "text"));
            global::Fl.Rt.Call(this.parent, "updateskit");
            this.gotoAndStop(1);
        }
        
        /// <summary>
        /// keyDown handler on the inner text field. Only charCode 13, the carriage-return code sent
        /// by Enter, saves; any other key returns Undef and changes nothing. Its saving steps
        /// duplicate savebtx, so a change to saving must be made in both places.
        /// </summary>
        public dynamic typexx(global::Fl.KeyboardEvent @event)
        {
            if ((@event.charCode == 13))
            {
                global::Fl.Rt.Set((this.root as Fl.MovieClip), "skittitlem", global::Fl.Rt.Get(global::Fl.Rt.Get(this.typex, "typex"), "text"));
                global::Fl.Rt.Call(this.parent, "updateskit");
                this.gotoAndStop(1);
            }
            return Fl.Rt.Undef;
        }
        
        public dynamic frame1()
        {
            this.stop();
            return Fl.Rt.Undef;
        }
        
        public dynamic frame2()
        {
            // The target frame is taken from the root's o13 as it stands, with no conversion or
            // range check here.
            this.typex.gotoAndStop(global::Fl.Rt.Get((this.root as Fl.MovieClip), "o13"));
            global::Fl.Rt.Call(global::Fl.Rt.Get(this.typex, "typex"), "requestSoftKeyboard");
            // The field is cleared each time frame 2 runs, so reopening the panel starts with
            // empty text.
            global::Fl.Rt.Set(global::Fl.Rt.Get(this.typex, "typex"), "text", "");
            this.typebt.addEventListener("mouseDown", new Fl.AsFunc(this, "typebtx"), false, 0, false);
            this.savebt.addEventListener("mouseDown", new Fl.AsFunc(this, "savebtx"), false, 0, false);
            // The keyDown listener is added through a dynamic call because the inner typex is
            // reached by name and has no typed field.
            global::Fl.Rt.Call(global::Fl.Rt.Get(this.typex, "typex"), "addEventListener", "keyDown", new Fl.AsFunc(this, "typexx"));
            return Fl.Rt.Undef;
        }
        
        public override dynamic GetMember(string __n)
        {
            dynamic __return;
            switch (__n)
            {
                case "savebt":
                    __return=this.savebt;
                    break;
                
                case "typebt":
                    __return=this.typebt;
                    break;
                
                case "typex":
                    __return=this.typex;
                    break;
                
                case "typebtx":
                    __return=new Fl.AsFunc(this, "typebtx");
                    break;
                
                case "savebtx":
                    __return=new Fl.AsFunc(this, "savebtx");
                    break;
                
                case "typexx":
                    __return=new Fl.AsFunc(this, "typexx");
                    break;
                
                case "frame1":
                    __return=new Fl.AsFunc(this, "frame1");
                    break;
                
                case "frame2":
                    __return=new Fl.AsFunc(this, "frame2");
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
                case "savebt":
                    this.savebt = (__v as Fl.MovieClip);
                    break;
                
                case "typebt":
                    this.typebt = (__v as Fl.MovieClip);
                    break;
                
                case "typex":
                    this.typex = (__v as Fl.MovieClip);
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
                case "typebtx":
                    this.typebtx(((__a.Length == 0) ? null : (__a[0] as Fl.MouseEvent)));
                    __return=Fl.Rt.Undef;
                    break;
                
                case "savebtx":
                    this.savebtx(((__a.Length == 0) ? null : (__a[0] as Fl.MouseEvent)));
                    __return=Fl.Rt.Undef;
                    break;
                
                case "typexx":
                    // Unlike the two mouse handlers, typexx's own return value is passed back. A
                    // non-KeyboardEvent argument becomes null.
                    __return=this.typexx(((__a.Length == 0) ? null : (__a[0] as Fl.KeyboardEvent)));
                    break;
                
                case "frame1":
                    __return=this.frame1();
                    break;
                
                case "frame2":
                    __return=this.frame2();
                    break;
                
                default:
                    __return=base.CallMember(__n, __a);
                    break;
            }
            return __return;
        }
    }
}
