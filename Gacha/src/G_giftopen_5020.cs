/*
 * Gift-opening animation that plays a reveal sound by star rating. Index 0 stops, index 31
 * (frame32) picks a sound from root's gachapick and rating values, and index 48 stops at the end.
 * The five child clips are exposed through GetMember and SetMember. Unlike the button handlers
 * elsewhere, this sound is not checked against mutesfx.
 */
namespace Gacha {
  // giftopen_5020 (MovieClip)
  public class G_giftopen_5020 : Fl.MovieClip {
    public Fl.MovieClip giftbot;
    public Fl.MovieClip gifttop;
    public Fl.MovieClip namex;
    public Fl.MovieClip prizex;
    public Fl.MovieClip starx;
    public object frame1(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public object frame32(){
      // With gachapick 1, root's single enterrate decides: at most 4 plays starsfx, 5 plays
      // star5sfx, 6 plays star6sfx, and any other value plays nothing. The returned channel is
      // kept in root's myChannel4.
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "gachapick"), 1))
      {
        if (Fl.Rt.Num(Fl.Rt.Get((Fl.MovieClip) this.root, "enterrate")) <= 4d)
        {
          Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "starsfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
        }
        else
        {
          if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "enterrate"), 5))
          {
            Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "star5sfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
          }
          else
          {
            if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "enterrate"), 6))
            {
              Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "star6sfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
          }
        }
      }
      if (Fl.Rt.Eq(Fl.Rt.Get((Fl.MovieClip) this.root, "gachapick"), 2))
      {
        // With gachapick 2, the rating comes from a per-turn key, "enterrate" plus sfxturn, so
        // sfxturn 3 reads enterrate3. Here 4 and below play nothing; 5 and 6 play the star sounds.
        if (Fl.Rt.Num(Fl.Rt.GetIndex((Fl.MovieClip) this.root, Fl.Rt.Str("enterrate") + Fl.Rt.Str(Fl.Rt.Get((Fl.MovieClip) this.root, "sfxturn")))) >= 4d)
        {
          if (Fl.Rt.Eq(Fl.Rt.GetIndex((Fl.MovieClip) this.root, Fl.Rt.Str("enterrate") + Fl.Rt.Str(Fl.Rt.Get((Fl.MovieClip) this.root, "sfxturn"))), 5))
          {
            Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "star5sfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
          }
          else
          {
            if (Fl.Rt.Eq(Fl.Rt.GetIndex((Fl.MovieClip) this.root, Fl.Rt.Str("enterrate") + Fl.Rt.Str(Fl.Rt.Get((Fl.MovieClip) this.root, "sfxturn"))), 6))
            {
              Fl.Rt.Set((Fl.MovieClip) this.root, "myChannel4", Fl.Rt.Call(Fl.Rt.Get((Fl.MovieClip) this.root, "star6sfx"), "play", new object[]{Fl.Rt.Box(0), Fl.Rt.Box(1)}));
            }
          }
        }
        // sfxturn is bumped on every gachapick 2 pass, sound or not, so the next opening reads the
        // next enterrate key.
        Fl.Rt.Set((Fl.MovieClip) this.root, "sfxturn", Fl.Rt.Add(Fl.Rt.Get((Fl.MovieClip) this.root, "sfxturn"), Fl.Rt.Box(1)));
      }
      return Fl.Rt.Undef;
    }
    public object frame49(){
      this.stop();
      return Fl.Rt.Undef;
    }
    public G_giftopen_5020(){
      this.BindClass("GachaLifePC_fla.giftopen_5020");
      // Maps zero-based indexes 0, 31 and 48 to frame1, frame32 and frame49.
      this.addFrameScript(Fl.Rt.Box(0), new Fl.AsFunc(this, "frame1"), Fl.Rt.Box(31), new Fl.AsFunc(this, "frame32"), Fl.Rt.Box(48), new Fl.AsFunc(this, "frame49"));
    }
    public override object GetMember(string __n){
      switch (__n)
      {
        case "giftbot":
          return this.giftbot;
        case "gifttop":
          return this.gifttop;
        case "namex":
          return this.namex;
        case "prizex":
          return this.prizex;
        case "starx":
          return this.starx;
        case "frame1":
          return new Fl.AsFunc(this, "frame1");
        case "frame32":
          return new Fl.AsFunc(this, "frame32");
        case "frame49":
          return new Fl.AsFunc(this, "frame49");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v)
    {
      switch (__n)
      {
        case "giftbot":
          this.giftbot = __v as Fl.MovieClip;
          return true;
        case "gifttop":
          this.gifttop = __v as Fl.MovieClip;
          return true;
        case "namex":
          this.namex = __v as Fl.MovieClip;
          return true;
        case "prizex":
          this.prizex = __v as Fl.MovieClip;
          return true;
        case "starx":
          this.starx = __v as Fl.MovieClip;
          return true;
      }
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a){
      switch (__n)
      {
        case "frame1":
          return this.frame1();
        case "frame32":
          return this.frame32();
        case "frame49":
          return this.frame49();
      }
      return base.CallMember(__n, __a);
    }
  }
}
