/*
 * A two-frame clip that lets the user pick one of twelve emote buttons for the entry chosen by the
 * parent's emotepick, or close without a change. Frame 1 only stops the timeline. When the clip
 * reaches frame 2, frame2 wires mouseDown on closebt and the twelve emotebt clips, and moves
 * selectedx to the value stored on root. Each emote handler may play a click, writes its number
 * into root under "sceneemote" plus emotepick, returns to frame 1 and asks the parent to run
 * updatechat. GetMember, SetMember and CallMember expose the fields and handlers by string name
 * and pass any other name to base.
 */
using System.Reflection;
using Gacha;
using Fl;
namespace Gacha {
  public class G_emotesxfg_5130:MovieClip {
    /// <summary>
    /// Assigned by name through SetMember; frame2 uses it directly, so it must be set before the
    /// timeline reaches frame 2.
    /// </summary>
    public MovieClip closebt;
    /// <summary>
    /// Each emotebt clip stores a fixed value one higher than its own number, so emotebt1 stores 2
    /// and emotebt12 stores 13.
    /// </summary>
    public MovieClip emotebt1;
    public MovieClip emotebt10;
    public MovieClip emotebt11;
    public MovieClip emotebt12;
    public MovieClip emotebt2;
    public MovieClip emotebt3;
    public MovieClip emotebt4;
    public MovieClip emotebt5;
    public MovieClip emotebt6;
    public MovieClip emotebt7;
    public MovieClip emotebt8;
    public MovieClip emotebt9;
    /// <summary>
    /// Sent by frame2 to the frame whose number comes back from Rt.GetIndex for the current key, so
    /// after emotebt5 has stored 6 it rests on frame 6.
    /// </summary>
    public MovieClip selectedx;
    public G_emotesxfg_5130() {
      BindClass("GachaLifePC_fla.emotesxfg_5130");
      // Index 0 is the first frame and index 1 the second, so gotoAndStop(1) in the handlers lands
      // on the frame that runs frame1, and reaching the second frame runs frame2.
      addFrameScript(0,new AsFunc(this,"frame1"),1,new AsFunc(this,"frame2"));
    }
    /// <summary>
    /// Closing leaves the stored value as it was and only returns to frame 1; unlike the emote
    /// handlers it does not call updatechat.
    /// </summary>
    public void closebtx(MouseEvent evt) {
      // The click plays only when root's mutesfx and 1 pass Rt.Eq; whatever play on clicksfx
      // returns for the arguments 0 and 1 is kept in root's myChannel4, the same slot every
      // handler here uses.
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      gotoAndStop(1);
    }
    /// <summary>
    /// Stores 2; emotebt2x through emotebt12x follow the same steps and differ only in the number
    /// they store.
    /// </summary>
    public void emotebt1x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      // The key is "sceneemote" joined with Rt.Str of parent's emotepick and is rebuilt on each
      // click, so it follows whatever emotepick holds at that moment rather than the value seen
      // when frame2 ran.
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),2);
      gotoAndStop(1);
      // The value is written and the clip sent back to frame 1 before updatechat runs, so the
      // parent's refresh can read the new value.
      Rt.Call(parent,"updatechat");
    }
    public void emotebt2x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      // Stores 3, so emotebt2 maps to frame 3 of selectedx the next time frame2 runs.
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),3);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt3x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),4);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt4x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),5);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt5x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),6);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt6x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),7);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt7x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),8);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt8x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),9);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt9x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      // Stores 10; the stored number, not the button's name, is what selectedx later uses as a
      // frame number.
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),10);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt10x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),11);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt11x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),12);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public void emotebt12x(MouseEvent evt) {
      if(Rt.Eq(Rt.Get((root as MovieClip),"mutesfx"),1)) {
        Rt.Set((root as MovieClip),"myChannel4",Rt.Call(Rt.Get((root as MovieClip),"clicksfx"),"play",0,1));
      }
      // Stores 13, the highest value written here; none of these handlers ever writes 1.
      Rt.SetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick")),13);
      gotoAndStop(1);
      Rt.Call(parent,"updatechat");
    }
    public object frame1() {
      // Stopping here keeps the timeline from moving into frame 2 by itself, so the buttons are
      // only wired once something sends the clip there.
      stop();
      return Rt.Undef;
    }
    public object frame2() {
      // Listeners are added each time frame 2 is entered, each through a new AsFunc that names a
      // handler on this instance, and every clip field used below must be non-null by then.
      closebt.addEventListener("mouseDown",new AsFunc(this,"closebtx"),false,0,false);
      // selectedx is positioned from the same key the handlers write, so it shows the value stored
      // at the moment frame 2 is entered and is not moved again by a click, since each click sends
      // the clip back to frame 1.
      selectedx.gotoAndStop(Rt.GetIndex((root as MovieClip),"sceneemote"+Rt.Str(Rt.Get(parent,"emotepick"))));
      emotebt1.addEventListener("mouseDown",new AsFunc(this,"emotebt1x"),false,0,false);
      emotebt2.addEventListener("mouseDown",new AsFunc(this,"emotebt2x"),false,0,false);
      emotebt3.addEventListener("mouseDown",new AsFunc(this,"emotebt3x"),false,0,false);
      emotebt4.addEventListener("mouseDown",new AsFunc(this,"emotebt4x"),false,0,false);
      emotebt5.addEventListener("mouseDown",new AsFunc(this,"emotebt5x"),false,0,false);
      emotebt6.addEventListener("mouseDown",new AsFunc(this,"emotebt6x"),false,0,false);
      emotebt7.addEventListener("mouseDown",new AsFunc(this,"emotebt7x"),false,0,false);
      emotebt8.addEventListener("mouseDown",new AsFunc(this,"emotebt8x"),false,0,false);
      emotebt9.addEventListener("mouseDown",new AsFunc(this,"emotebt9x"),false,0,false);
      emotebt10.addEventListener("mouseDown",new AsFunc(this,"emotebt10x"),false,0,false);
      emotebt11.addEventListener("mouseDown",new AsFunc(this,"emotebt11x"),false,0,false);
      emotebt12.addEventListener("mouseDown",new AsFunc(this,"emotebt12x"),false,0,false);
      return Rt.Undef;
    }
    /// <summary>
    /// Name lookup for dynamic access: the fourteen clip fields return their current values, the
    /// thirteen handlers and the two frame scripts return a new AsFunc bound to this instance, and
    /// any other name goes to base.
    /// </summary>
    public override object GetMember(string __n) {
      switch(__n) {
        case "closebt":
        return closebt;
        case "emotebt1":
        return emotebt1;
        case "emotebt10":
        return emotebt10;
        case "emotebt11":
        return emotebt11;
        case "emotebt12":
        return emotebt12;
        case "emotebt2":
        return emotebt2;
        case "emotebt3":
        return emotebt3;
        case "emotebt4":
        return emotebt4;
        case "emotebt5":
        return emotebt5;
        case "emotebt6":
        return emotebt6;
        case "emotebt7":
        return emotebt7;
        case "emotebt8":
        return emotebt8;
        case "emotebt9":
        return emotebt9;
        case "selectedx":
        return selectedx;
        case "closebtx":
        return new AsFunc(this,"closebtx");
        case "emotebt1x":
        return new AsFunc(this,"emotebt1x");
        case "emotebt2x":
        return new AsFunc(this,"emotebt2x");
        case "emotebt3x":
        return new AsFunc(this,"emotebt3x");
        case "emotebt4x":
        return new AsFunc(this,"emotebt4x");
        case "emotebt5x":
        return new AsFunc(this,"emotebt5x");
        case "emotebt6x":
        return new AsFunc(this,"emotebt6x");
        case "emotebt7x":
        return new AsFunc(this,"emotebt7x");
        case "emotebt8x":
        return new AsFunc(this,"emotebt8x");
        case "emotebt9x":
        return new AsFunc(this,"emotebt9x");
        case "emotebt10x":
        return new AsFunc(this,"emotebt10x");
        case "emotebt11x":
        return new AsFunc(this,"emotebt11x");
        case "emotebt12x":
        return new AsFunc(this,"emotebt12x");
        case "frame1":
        return new AsFunc(this,"frame1");
        case "frame2":
        return new AsFunc(this,"frame2");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Only the fourteen clip fields are writable here; because of the as cast, a value that is not
    /// a MovieClip leaves the field null while true is still returned, and handler or frame names
    /// fall through to base.
    /// </summary>
    public override bool SetMember(string __n,object __v) {
      switch(__n) {
        case "closebt":
        closebt=__v as MovieClip;
        return true;
        case "emotebt1":
        emotebt1=__v as MovieClip;
        return true;
        case "emotebt10":
        emotebt10=__v as MovieClip;
        return true;
        case "emotebt11":
        emotebt11=__v as MovieClip;
        return true;
        case "emotebt12":
        emotebt12=__v as MovieClip;
        return true;
        case "emotebt2":
        emotebt2=__v as MovieClip;
        return true;
        case "emotebt3":
        emotebt3=__v as MovieClip;
        return true;
        case "emotebt4":
        emotebt4=__v as MovieClip;
        return true;
        case "emotebt5":
        emotebt5=__v as MovieClip;
        return true;
        case "emotebt6":
        emotebt6=__v as MovieClip;
        return true;
        case "emotebt7":
        emotebt7=__v as MovieClip;
        return true;
        case "emotebt8":
        emotebt8=__v as MovieClip;
        return true;
        case "emotebt9":
        emotebt9=__v as MovieClip;
        return true;
        case "selectedx":
        selectedx=__v as MovieClip;
        return true;
      }
      return base.SetMember(__n,__v);
    }
    /// <summary>
    /// Each handler gets the first argument as its MouseEvent, or null when the array is empty or
    /// holds something else; the handlers never read it, so any such call runs normally and returns
    /// Rt.Undef.
    /// </summary>
    public override object CallMember(string __n,object[] __a) {
      switch(__n) {
        case "closebtx":
        closebtx(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt1x":
        emotebt1x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt2x":
        emotebt2x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt3x":
        emotebt3x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt4x":
        emotebt4x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt5x":
        emotebt5x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt6x":
        emotebt6x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt7x":
        emotebt7x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt8x":
        emotebt8x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt9x":
        emotebt9x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt10x":
        emotebt10x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt11x":
        emotebt11x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "emotebt12x":
        emotebt12x(__a.Length!=0?__a[0] as MouseEvent:null);
        return Rt.Undef;
        case "frame1":
        // Frame scripts are called with no arguments and their own return value is passed back.
        return frame1();
        case "frame2":
        return frame2();
      }
      // Names not listed above, including field names, are left to base to resolve.
      return base.CallMember(__n,__a);
    }
  }
}
