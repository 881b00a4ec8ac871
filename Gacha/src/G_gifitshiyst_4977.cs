/*
 * Gift panel offering a one-time gem claim and two outside links. frame2 (index 1) wires the
 * close, claim and two link buttons. It picks claim or sold art from the parent's giftsclaimed and
 * sets a default currentlink. frame1 (index 0) stops, and closebtx returns there. The link buttons
 * only store an address in currentlink and move confirmgo to frame 2. currentlink is readable and
 * writable through GetMember and SetMember.
 */
namespace Gacha {
  // gifitshiyst_4977 (MovieClip)
  public class G_gifitshiyst_4977 : Fl.MovieClip {
    public Fl.MovieClip claimbt;
    public Fl.MovieClip closebt;
    public Fl.MovieClip confirmgo;
    public Fl.MovieClip gcbt;
    public Fl.TextField gemsx;
    public Fl.MovieClip ratebt;
    public Fl.MovieClip soldx;
    /// <summary>
    /// Holds the address chosen by the last link button; it stays undefined until frame2 sets its
    /// default.
    /// </summary>
    public object currentlink = Fl.Rt.Undef;
    /// <summary>
    /// Uses clicksfx3 rather than clicksfx and returns this clip to frame 1, where frame1 stops it.
    /// </summary>
    public void closebtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      this.gotoAndStop(Fl.Rt.Box(1));
    }
    public void claimbtx(Fl.MouseEvent evt){
      // Acts only while the parent's giftsclaimed is at most 200; otherwise the click does
      // nothing, not even the sound. A claim adds 20000 to root's o1, calls root's updatetop and
      // sets root's giftsclaimed to 201, past the limit. It then moves the giftshow clip of root's
      // otherbts to frame 2 and swaps claim art for sold art. savex runs last, so the save holds
      // the new values.
      if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "giftsclaimed")) <= 200d)
      {
        if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
        {
          Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
        }
        Fl.Rt.Set((Fl.MovieClip) this.root, "o1", Fl.Rt.Add(Fl.Rt.Get((Fl.MovieClip) this.root, "o1"), Fl.Rt.Box(20000)));
        Fl.Rt.Call((Fl.MovieClip) this.root, "updatetop");
        Fl.Rt.Set((Fl.MovieClip) this.root, "giftsclaimed", Fl.Rt.Box(201));
        Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get((Fl.MovieClip) this.root, "otherbts"), "giftshow"), "gotoAndStop", new object[]{Fl.Rt.Box(2)});
        this.claimbt.visible = false;
        this.soldx.visible = true;
        Fl.Rt.Call((Fl.MovieClip) this.root, "savex");
      }
    }
    /// <summary>
    /// Stores the portal address and moves confirmgo to frame 2; ratebtx does the same with its own
    /// address. Neither opens anything itself.
    /// </summary>
    public void gcbtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      this.currentlink = "https://portal.example/";
      this.confirmgo.gotoAndStop(Fl.Rt.Box(2));
    }
    public void ratebtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx3"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      this.currentlink = "https://studio.example/ratemyoc/";
      this.confirmgo.gotoAndStop(Fl.Rt.Box(2));
    }
    public object frame1(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public object frame2(){
      this.closebt.addEventListener("mouseDown", new Fl.AsFunc(this, "closebtx"), false, 0, false);
      // Exactly one of claim and sold art is visible, chosen by the same 200 limit that claimbtx
      // tests.
      if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "giftsclaimed")) <= 200d)
      {
        this.claimbt.visible = true;
        this.soldx.visible = false;
      }
      else
      {
        this.claimbt.visible = false;
        this.soldx.visible = true;
      }
      this.currentlink = "https://portal.example";
      this.claimbt.addEventListener("mouseDown", new Fl.AsFunc(this, "claimbtx"), false, 0, false);
      this.gcbt.addEventListener("mouseDown", new Fl.AsFunc(this, "gcbtx"), false, 0, false);
      this.ratebt.addEventListener("mouseDown", new Fl.AsFunc(this, "ratebtx"), false, 0, false);
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Maps index 0 to frame1 and index 1 to frame2.
    /// </summary>
    public G_gifitshiyst_4977(){
      this.BindClass("GachaLifePC_fla.gifitshiyst_4977");
      this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(1), new Fl.AsFunc(this, "frame2"));
    }
    public override object GetMember(string __n){
      switch (__n)
      {
        case "claimbt":
          return this.claimbt;
        case "closebt":
          return this.closebt;
        case "confirmgo":
          return this.confirmgo;
        case "gcbt":
          return this.gcbt;
        case "gemsx":
          return this.gemsx;
        case "ratebt":
          return this.ratebt;
        case "soldx":
          return this.soldx;
        case "currentlink":
          return this.currentlink;
        case "closebtx":
          return new Fl.AsFunc(this, "closebtx");
        case "claimbtx":
          return new Fl.AsFunc(this, "claimbtx");
        case "gcbtx":
          return new Fl.AsFunc(this, "gcbtx");
        case "ratebtx":
          return new Fl.AsFunc(this, "ratebtx");
        case "frame1":
          return new Fl.AsFunc(this, "frame1");
        case "frame2":
          return new Fl.AsFunc(this, "frame2");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// currentlink takes any value as given; the clip and text fields use "as", so a wrong type
    /// stores null.
    /// </summary>
    public override bool SetMember(string __n, object __v)
    {
      switch (__n)
      {
        case "claimbt":
          this.claimbt = __v as Fl.MovieClip;
          return true;
        case "closebt":
          this.closebt = __v as Fl.MovieClip;
          return true;
        case "confirmgo":
          this.confirmgo = __v as Fl.MovieClip;
          return true;
        case "gcbt":
          this.gcbt = __v as Fl.MovieClip;
          return true;
        case "gemsx":
          this.gemsx = __v as Fl.TextField;
          return true;
        case "ratebt":
          this.ratebt = __v as Fl.MovieClip;
          return true;
        case "soldx":
          this.soldx = __v as Fl.MovieClip;
          return true;
        case "currentlink":
          this.currentlink = __v;
          return true;
      }
      return base.SetMember(__n, __v);
    }
    /// <summary>
    /// Missing arguments pass a null event, which no handler reads.
    /// </summary>
    public override object CallMember(string __n, object[] __a){
      switch (__n)
      {
        case "closebtx":
          this.closebtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "claimbtx":
          this.claimbtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "gcbtx":
          this.gcbtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "ratebtx":
          this.ratebtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "frame1":
          return this.frame1();
        case "frame2":
          return this.frame2();
      }
      return base.CallMember(__n, __a);
    }
  }
}
