/*
 * Cycles the head parts under root.char.char.head.head through four display states, one step per
 * mouse-up on changebt. frame1 stops the clip and resets facex to 1, and frame2 attaches changebtx
 * to changebt, so clicks are handled only after the playhead has reached the second frame. Each
 * click sets a flag on the parent and may play a click sound. It then toggles the visibility of
 * the head parts and advances facex 1, 2, 3, 4 and back to 1.
 */
using Fl;using static Fl.Rt;
namespace Gacha{
  ///<summary>extends Fl.MovieClip</summary>
  public class G_facebttthing_4975 : Fl.MovieClip{
    /// <summary>
    /// Current state, 1 to 4, choosing which branch of changebtx runs; it starts as Undef and is
    /// set to 1 by frame1, and while it holds any other value a click changes no visibility.
    /// </summary>
    public object facex = Undef;
    public Fl.MovieClip changebt;
    public G_facebttthing_4975(){
      BindClass("GachaLifePC_fla.facebttthing_4975");
      addFrameScript(Box(0), new AsFunc(this, "frame1"));
      addFrameScript(Box(1), new AsFunc(this, "frame2"));
    }
    /// <summary>
    /// Runs on mouse-up of changebt. Each part is shown only when the parent's value named part
    /// plus slot is above 0, e.g. with parent.slot 3 it reads parent["hat3"], and a value of 5
    /// makes hat visible; a value of 0 or less leaves hat as it was rather than hiding it.
    /// </summary>
    public void changebtx(Fl.MouseEvent evt){
      // Written on every click whatever facex holds, so it happens even when no branch matches.
      Set(parent, "dontbedumb", Box(2));
      // The click sound plays only when root.mutesfx equals 1, and the value returned by play is
      // kept in root.myChannel2.
      if(Eq(Get(root as Fl.MovieClip, "mutesfx"), 1)) Set(root as Fl.MovieClip, "myChannel2", Call(Get(root as Fl.MovieClip, "clicksfx"), "play", new object[]{Box(0), Box(1)}));
      // State 1: shows hat, ahoge, other, fronthair and glasses where their slot values allow, and
      // hides eyebrows, rearhair, eyes, accessory, mouth, blush and skinc.
      if(Eq(facex, 1)){
        if(Num(GetIndex(parent, Str("hat") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "hat"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("ahoge") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "ahoge"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("other") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "other"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyebrows"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("fronthair") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "fronthair"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "rearhair"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("glasses") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "glasses"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyes"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "accessory"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "mouth"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "blush"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "skinc"), "visible", Box(false));
        // Each branch sets the next state at its end, and the else-if chain makes one click
        // advance exactly one step.
        facex = Box(2);
      }
      else if(Eq(facex, 2)){
        // State 2: only eyes and mouth can be shown, each gated on its slot value; every other
        // part is hidden.
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "hat"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "ahoge"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "other"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyebrows"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "fronthair"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "rearhair"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "glasses"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("eyes") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyes"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "accessory"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("mouth") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "mouth"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "blush"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "skinc"), "visible", Box(false));
        facex = Box(3);
      }
      else if(Eq(facex, 3)){
        // State 3: rearhair, accessory and blush are shown when their slot values allow, skinc is
        // always shown, and the rest are hidden.
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "hat"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "ahoge"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "other"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyebrows"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "fronthair"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("rearhair") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "rearhair"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "glasses"), "visible", Box(false));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyes"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("accessory") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "accessory"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "mouth"), "visible", Box(false));
        if(Num(GetIndex(parent, Str("blush") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "blush"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "skinc"), "visible", Box(true));
        facex = Box(4);
      }
      else if(Eq(facex, 4)){
        // State 4 restores the full head: every part is shown if its slot value is above 0, while
        // mouth and skinc are shown unconditionally; a part whose value is 0 or less keeps the
        // visibility left by earlier states.
        if(Num(GetIndex(parent, Str("hat") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "hat"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("ahoge") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "ahoge"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("other") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "other"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("eyebrows") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyebrows"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("fronthair") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "fronthair"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("rearhair") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "rearhair"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("glasses") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "glasses"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("eyes") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "eyes"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("accessory") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "accessory"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "mouth"), "visible", Box(true));
        if(Num(GetIndex(parent, Str("blush") + Str(Get(parent, "slot")))) > 0) Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "blush"), "visible", Box(true));
        Set(Get(Get(Get(Get(Get(root as Fl.MovieClip, "char"), "char"), "head"), "head"), "skinc"), "visible", Box(true));
        // Wrapping to 1 closes the cycle, so four clicks return to the starting branch.
        facex = Box(1);
      }
    }
    /// <summary>
    /// Runs on the first frame: stopping here keeps the playhead from reaching frame2 unless
    /// something else moves it, and resetting facex means the first handled click runs the state 1
    /// branch.
    /// </summary>
    public object frame1(){
      stop();
      facex = Box(1);
      return Undef;
    }
    public object frame2(){
      // Registered each time the playhead enters the second frame; changebt has to be set by this
      // point, since the call dereferences it.
      changebt.addEventListener("mouseUp", new AsFunc(this, "changebtx"));
      return Undef;
    }
    public override object GetMember(string __n){switch(__n){
      case "changebt": return changebt;
      case "facex": return facex;
      case "changebtx": return new Fl.AsFunc(this, "changebtx");
      case "frame1": return new Fl.AsFunc(this, "frame1");
      case "frame2": return new Fl.AsFunc(this, "frame2");
    }return base.GetMember(__n);}
    public override bool SetMember(string __n, object __v){switch(__n){
      case "changebt": changebt = __v as Fl.MovieClip; return true;
      // facex is stored without a cast, so any value can be set by name; only 1 to 4 are acted on
      // by changebtx.
      case "facex": facex = __v; return true;
    }return base.SetMember(__n, __v);}
    public override object CallMember(string __n, object[] __a){switch(__n){
      // A missing or non-MouseEvent argument passes null, which changebtx never reads.
      case "changebtx": changebtx(__a.Length > 0 ? __a[0] as Fl.MouseEvent : null); return Undef;
      case "frame1": return frame1();
      case "frame2": return frame2();
    }return base.CallMember(__n, __a);}
  }
}
