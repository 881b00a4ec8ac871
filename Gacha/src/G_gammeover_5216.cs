/*
 * Shows a finished minigame's results and sends the player onward. frame37 runs at frame index 36.
 * It fills the results clip from values on the parent, adds the gems won to the parent's o1 and
 * may roll the next bonus game. It then wires the four buttons and calls the parent's savex. Each
 * button handler writes flags on the parent and sends it to a frame label.
 */
namespace Gacha {
  // gammeover_5216 (MovieClip)
  public class G_gammeover_5216 : Fl.MovieClip {
    public Fl.MovieClip gamesbt;
    public Fl.MovieClip homebt;
    public Fl.MovieClip nextbonusbt;
    public Fl.MovieClip resultsx;
    public Fl.MovieClip retrybt;
    /// <summary>
    /// Adds commas by peeling off the lowest three digits each pass and putting them in front of b.
    /// Every group except the top one gets a comma and is zero-padded to three digits. The top
    /// group (num at most 999) gets neither. Example: 5007 gives a=7 with prefix ",00", so
    /// b=",007"; num then becomes 5, which is put in front bare, giving "5,007". Zero skips the
    /// loop and returns "".
    /// </summary>
    public string addComma(uint num){
      var a = 0u;
      string b = null;
      a = 0u;
      b = "";
      for (; num != 0u; num = Fl.Rt.U(num / 1000d))
      {
        a = Fl.Rt.U(num % 1000d);
        object c;
        if (num <= 999u)
        {
          c = "";
        }
        else
        {
          var d = Fl.Rt.Str(",");
          object e;
          // Groups 0 to 9 take "00", 10 to 99 take "0" (a-10 falls in 0..89) and 100 to 999 take
          // none; the subtraction only runs when a>9, so it cannot wrap.
          if (a > 9u)
          {
            if (a - 10u > 89u)
            {
              e = "";
            }
            else
            {
              e = "0";
            }
          }
          else
          {
            e = "00";
          }
          c = d + Fl.Rt.Str((string) e);
        }
        b = Fl.Rt.Str(Fl.Rt.Str((string) c) + Fl.Rt.Str(a)) + Fl.Rt.Str(b);
      }
      return b;
    }
    /// <summary>
    /// Plays the click on root's myChannel4 only when root's mutesfx equals 1. It then sets the
    /// parent's backx to 1 and musicplay to 2 before the jump to "home". gamesbtx and nextbonusbtx
    /// follow the same path with backx 3 and 6.
    /// </summary>
    public void homebtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(this.parent, "backx", Fl.Rt.Box(1));
      Fl.Rt.Set(this.parent, "musicplay", Fl.Rt.Box(2));
      Fl.Rt.Call(this.parent, "gotoAndStop", new object[]{"home"});
    }
    public void gamesbtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(this.parent, "backx", Fl.Rt.Box(3));
      Fl.Rt.Set(this.parent, "musicplay", Fl.Rt.Box(2));
      Fl.Rt.Call(this.parent, "gotoAndStop", new object[]{"home"});
    }
    /// <summary>
    /// Unlike the other buttons, this one leaves backx alone, sets musicplay to 1 and sends the
    /// parent to "retrymini".
    /// </summary>
    public void retrybtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(this.parent, "musicplay", Fl.Rt.Box(1));
      Fl.Rt.Call(this.parent, "gotoAndStop", new object[]{"retrymini"});
    }
    public void nextbonusbtx(Fl.MouseEvent evt){
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "mutesfx"), 1))
      {
        Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "clicksfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
      }
      Fl.Rt.Set(this.parent, "musicplay", Fl.Rt.Box(2));
      Fl.Rt.Set(this.parent, "backx", Fl.Rt.Box(6));
      Fl.Rt.Call(this.parent, "gotoAndStop", new object[]{"home"});
    }
    public object frame1(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public object frame37(){
      // If the parent's minigame equals its bonusgame, the bonus art is shown and a new bonusgame
      // of 1 to 8 is rolled (floor of random times 8, plus 1). The next-bonus button is then
      // enabled. Otherwise that art and button are hidden and disabled. Both branches show
      // winminigems and add it to o1.
      if (Fl.Rt.Eq(Fl.Rt.Get(this.parent, "minigame"), Fl.Rt.Get(this.parent, "bonusgame")))
      {
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "bonus1"), "visible", Fl.Rt.Box(true));
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "gemsx"), "text", Fl.Rt.Get(this.parent, "winminigems"));
        Fl.Rt.Set(this.parent, "bonusgame", (object)(Fl.Math.floor(Fl.Math.random() * 8d) + 1d));
        Fl.Rt.Call(Fl.Rt.Get(this.resultsx, "nextbonus"), "gotoAndStop", new object[]{Fl.Rt.Get(this.parent, "bonusgame")});
        Fl.Rt.Set(this.parent, "o1", Fl.Rt.Add(Fl.Rt.Get(this.parent, "o1"), Fl.Rt.Get(this.parent, "winminigems")));
        this.nextbonusbt.visible = true;
        this.nextbonusbt.mouseEnabled = true;
      }
      else
      {
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "bonus1"), "visible", Fl.Rt.Box(false));
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "nextbonus"), "visible", Fl.Rt.Box(false));
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "gemsx"), "text", Fl.Rt.Get(this.parent, "winminigems"));
        Fl.Rt.Set(this.parent, "o1", Fl.Rt.Add(Fl.Rt.Get(this.parent, "o1"), Fl.Rt.Get(this.parent, "winminigems")));
        this.nextbonusbt.visible = false;
        this.nextbonusbt.mouseEnabled = false;
      }
      this.homebt.addEventListener("mouseDown", new Fl.AsFunc(this, "homebtx"), false, 0, false);
      this.gamesbt.addEventListener("mouseDown", new Fl.AsFunc(this, "gamesbtx"), false, 0, false);
      this.retrybt.addEventListener("mouseDown", new Fl.AsFunc(this, "retrybtx"), false, 0, false);
      this.nextbonusbt.addEventListener("mouseDown", new Fl.AsFunc(this, "nextbonusbtx"), false, 0, false);
      // Scores below 1 are written as "0" because addComma returns an empty string for zero.
      if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "scorex")) >= 1d)
      {
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "scorex"), "text", this.addComma(Fl.Rt.UInt(Fl.Rt.Get(this.parent, "scorex"))));
      }
      else
      {
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "scorex"), "text", "0");
      }
      // The best score is kept on the parent under "highscore" plus the minigame value, e.g.
      // highscore3 for minigame 3. It is replaced only by a strictly greater score.
      if (Fl.Rt.Gt(Fl.Rt.Get(this.parent, "scorex"), Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("highscore") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "minigame")))))
      {
        Fl.Rt.SetIndex(this.parent, Fl.Rt.Str("highscore") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "minigame")), Fl.Rt.Get(this.parent, "scorex"));
      }
      if (Fl.Rt.Num(Fl.Rt.Get(this.parent, "o1")) >= 1d)
      {
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "totalgemsx"), "text", this.addComma(Fl.Rt.UInt(Fl.Rt.Get(this.parent, "o1"))));
      }
      else
      {
        Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "totalgemsx"), "text", "0");
      }
      // This is read after the update above, so it shows the new best. savex comes last so it runs
      // after o1 and the high score have both changed.
      Fl.Rt.Set(Fl.Rt.Get(this.resultsx, "highscorex"), "text", Fl.Rt.GetIndex(this.parent, Fl.Rt.Str("highscore") + Fl.Rt.Str(Fl.Rt.Get(this.parent, "minigame"))));
      Fl.Rt.Call(this.parent, "savex");
      return Fl.Rt.Undef;
    }
    public object frame44(){
      this.stop();
      return Fl.Rt.Undef;
    }
    /// <summary>
    /// Maps zero-based frame indexes 0, 36 and 43 to frame1, frame37 and frame44.
    /// </summary>
    public G_gammeover_5216(){
      this.BindClass("GachaLifePC_fla.gammeover_5216");
      this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(36), new Fl.AsFunc(this, "frame37"), Fl.Rt.Box(43), new Fl.AsFunc(this, "frame44"));
    }
    /// <summary>
    /// Field names return the stored clip, method names return a new AsFunc bound to this instance,
    /// and other names fall through to the base.
    /// </summary>
    public override object GetMember(string __n){
      switch (__n)
      {
        case "gamesbt":
          return this.gamesbt;
        case "homebt":
          return this.homebt;
        case "nextbonusbt":
          return this.nextbonusbt;
        case "resultsx":
          return this.resultsx;
        case "retrybt":
          return this.retrybt;
        case "addComma":
          return new Fl.AsFunc(this, "addComma");
        case "homebtx":
          return new Fl.AsFunc(this, "homebtx");
        case "gamesbtx":
          return new Fl.AsFunc(this, "gamesbtx");
        case "retrybtx":
          return new Fl.AsFunc(this, "retrybtx");
        case "nextbonusbtx":
          return new Fl.AsFunc(this, "nextbonusbtx");
        case "frame1":
          return new Fl.AsFunc(this, "frame1");
        case "frame37":
          return new Fl.AsFunc(this, "frame37");
        case "frame44":
          return new Fl.AsFunc(this, "frame44");
      }
      return base.GetMember(__n);
    }
    /// <summary>
    /// Uses "as", so a value of the wrong type stores null yet still returns true.
    /// </summary>
    public override bool SetMember(string __n, object __v)
    {
      switch (__n)
      {
        case "gamesbt":
          this.gamesbt = __v as Fl.MovieClip;
          return true;
        case "homebt":
          this.homebt = __v as Fl.MovieClip;
          return true;
        case "nextbonusbt":
          this.nextbonusbt = __v as Fl.MovieClip;
          return true;
        case "resultsx":
          this.resultsx = __v as Fl.MovieClip;
          return true;
        case "retrybt":
          this.retrybt = __v as Fl.MovieClip;
          return true;
      }
      return base.SetMember(__n, __v);
    }
    /// <summary>
    /// Missing arguments become 0 for addComma and a null event for the handlers, which never read
    /// it.
    /// </summary>
    public override object CallMember(string __n, object[] __a){
      switch (__n)
      {
        case "addComma":
          return this.addComma((uint)(__a.Length == 0 ? 0 : Fl.Rt.UInt(__a[0])));
        case "homebtx":
          this.homebtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "gamesbtx":
          this.gamesbtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "retrybtx":
          this.retrybtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "nextbonusbtx":
          this.nextbonusbtx(__a.Length == 0 ? null : __a[0] as Fl.MouseEvent);
          return Fl.Rt.Undef;
        case "frame1":
          return this.frame1();
        case "frame37":
          return this.frame37();
        case "frame44":
          return this.frame44();
      }
      return base.CallMember(__n, __a);
    }
  }
}
