/*
 * An NPC chat screen whose four action buttons (talk, ask, gift and quiz) share one pattern. Each
 * runs only when its enablebt flag equals 2, plays a sound when the root's mutesfx is 1, sets
 * starttalk to a code from 2 to 5 and calls updatechat. checkstamina reads the parent's stamina
 * and the current NPC's friend level, then sets those flags, the lock frames, the level text, the
 * XP bar and the star icons, and grants gems when the level has risen. gachabtx leaves the screen
 * by stopping the frame loops and handing control to the parent's exitlife. Until checkstamina
 * runs, the flags hold Rt.Undef rather than 2.
 */
using Fl;

namespace Gacha
{
  public partial class G_chatnpc_5326 : MovieClip
  {
    /// <summary>
    /// Binds this clip to its library symbol and registers frame1 and frame2 as scripts for the
    /// zero-based frame indexes 0 and 1.
    /// </summary>
    public G_chatnpc_5326()
    {
      this.BindClass( "GachaLifePC_fla.chatnpc_5326" );
      this.addFrameScript( new object[] { Rt.Box( 0 ), new AsFunc( (AsObject)this, "frame1" ), Rt.Box( 1 ), new AsFunc( (AsObject)this, "frame2" ) } );
    }

    public MovieClip answersx = null;
    public TextField answerx1 = null;
    public TextField answerx2 = null;
    public TextField answerx3 = null;
    public TextField answerx4 = null;
    public object randomx = Rt.Undef;
    public MovieClip bts = null;
    public MovieClip chatbox = null;
    public MovieClip closebt = null;
    /// <summary>
    /// Action code chosen by the last button: 2 talk, 3 ask, 4 gift, 5 quiz; updatechat is called
    /// right after it is set.
    /// </summary>
    public object starttalk = Rt.Undef;
    /// <summary>
    /// The four enablebt flags use 2 for usable and 1 for locked, and only checkstamina writes
    /// them.
    /// </summary>
    public object enablebt1 = Rt.Undef;
    public object enablebt2 = Rt.Undef;
    public object enablebt3 = Rt.Undef;
    public object enablebt4 = Rt.Undef;
    public object textspd = Rt.Undef;
    public object cchat = Rt.Undef;
    public object affgain = Rt.Undef;
    public object showlevel = Rt.Undef;
    public object showstam = Rt.Undef;
    public MovieClip gachabt = null;
    public object wrongtimes = Rt.Undef;
    /// <summary>
    /// Level seen at the previous checkstamina call; comparing against it makes the level-up reward
    /// fire once per rise rather than on every refresh.
    /// </summary>
    public object oldlevel = Rt.Undef;
    public MovieClip giftsgo = null;
    public object getgems = Rt.Undef;
    public object gifting = Rt.Undef;
    public object giftpicked = Rt.Undef;
    public object giftrarity = Rt.Undef;
    public MovieClip hearts = null;
    public object quizquestion = Rt.Undef;
    public object quizgo = Rt.Undef;
    public object timer = Rt.Undef;
    public object dontupdate = Rt.Undef;
    public object getwrong = Rt.Undef;
    public object randomanswer1 = Rt.Undef;
    public object randomanswer2 = Rt.Undef;
    public object randomanswer3 = Rt.Undef;
    public object randomanswer4 = Rt.Undef;
    public object correctanswer = Rt.Undef;
    public MovieClip npc = null;
    public MovieClip starsx = null;
    public object answerx = Rt.Undef;
    public object selectedx = Rt.Undef;
    public MovieClip @char = null;
    public MovieClip wrongs = null;

    /// <summary>
    /// Gated on enablebt1, so a click while stamina is below 2 does nothing.
    /// </summary>
    public void talkbtx(MouseEvent evt)
    {
      if( Rt.Eq( this.enablebt1, 2 ) )
      {
        if( Rt.Eq( Rt.Get( this.root as MovieClip, "mutesfx" ), 1 ) )
        {
          // Plays from position 0 once and keeps the returned channel in the root's myChannel4,
          // the slot every button sound in this class shares.
          Rt.Set( this.root as MovieClip, "myChannel4", Rt.Call( Rt.Get( this.root as MovieClip, "asksfx" ), "play", new object[] { Rt.Box( 0 ), Rt.Box( 1 ) } ) );
        }
        this.starttalk = Rt.Box( 2 );
        updatechat();
      }
    }

    public void askbtx(MouseEvent evt)
    {
      if( Rt.Eq( this.enablebt2, 2 ) )
      {
        if( Rt.Eq( Rt.Get( this.root as MovieClip, "mutesfx" ), 1 ) )
        {
          Rt.Set( this.root as MovieClip, "myChannel4", Rt.Call( Rt.Get( this.root as MovieClip, "asksfx" ), "play", new object[] { Rt.Box( 0 ), Rt.Box( 1 ) } ) );
        }
        this.starttalk = Rt.Box( 3 );
        updatechat();
      }
    }

    public void giftbtx(MouseEvent evt)
    {
      if( Rt.Eq( this.enablebt3, 2 ) )
      {
        if( Rt.Eq( Rt.Get( this.root as MovieClip, "mutesfx" ), 1 ) )
        {
          Rt.Set( this.root as MovieClip, "myChannel4", Rt.Call( Rt.Get( this.root as MovieClip, "giftsfx" ), "play", new object[] { Rt.Box( 0 ), Rt.Box( 1 ) } ) );
        }
        this.starttalk = Rt.Box( 4 );
        updatechat();
      }
    }

    public void quizbtx(MouseEvent evt)
    {
      if( Rt.Eq( this.enablebt4, 2 ) )
      {
        if( Rt.Eq( Rt.Get( this.root as MovieClip, "mutesfx" ), 1 ) )
        {
          Rt.Set( this.root as MovieClip, "myChannel4", Rt.Call( Rt.Get( this.root as MovieClip, "quizsfx" ), "play", new object[] { Rt.Box( 0 ), Rt.Box( 1 ) } ) );
        }
        this.starttalk = Rt.Box( 5 );
        updatechat();
      }
    }

    /// <summary>
    /// Unlike the other buttons, this one has no enable flag; checkstamina hides it and turns off
    /// its mouse input instead.
    /// </summary>
    public void gachabtx(MouseEvent evt)
    {
      if( Rt.Eq( Rt.Get( this.root as MovieClip, "mutesfx" ), 1 ) )
      {
        Rt.Set( this.root as MovieClip, "myChannel4", Rt.Call( Rt.Get( this.root as MovieClip, "clicksfx" ), "play", new object[] { Rt.Box( 0 ), Rt.Box( 1 ) } ) );
      }
      // Sets backx on the parent to 2 before calling exitlife.
      Rt.Set( this.parent, "backx", Rt.Box( 2 ) );
      ( (EventDispatcher)this.stage ).removeEventListener( "enterFrame", new AsFunc( (AsObject)this, "loopx" ), false );
      ( (EventDispatcher)this.stage ).removeEventListener( "enterFrame", new AsFunc( (AsObject)this, "quizloopx" ), false );
      // Returns this clip to its first frame before the parent's exitlife runs.
      this.gotoAndStop( Rt.Box( 1 ), null );
      Rt.Call( this.parent, "exitlife", Rt.NoArgs );
    }

    public void checkstamina()
    {
      // Calls updatelevel first so the ulevel, xp and qc values read below are current.
      Rt.Call( this.parent, "updatelevel", Rt.NoArgs );
      // The NPC's slot is found indirectly: with npctap 3 and npcorderx3 holding 7, the level
      // comes from ulevel7. The same lookup is repeated for xp, xphigh, xpneed and qc.
      this.showlevel = Rt.GetIndex( this.parent, "ulevel" + Rt.Str( Rt.GetIndex( this.parent, "npcorderx" + Rt.Str( Rt.Get( this.parent, "npctap" ) ) ) ) );
      this.showstam = Rt.Get( this.parent, "staminax" );
      // The gacha button appears only when stamina is below 10.
      if( Rt.Num( this.showstam ) < 10d )
      {
        this.gachabt.visible = true;
        this.gachabt.mouseEnabled = true;
      }
      else
      {
        this.gachabt.visible = false;
        this.gachabt.mouseEnabled = false;
      }
      if( Rt.Num( this.showstam ) < 2d )
      {
        // Lock frames mean 1 for level too low, 2 for not enough stamina and 3 for unlocked. Talk
        // has no level requirement and needs stamina of at least 2.
        this.enablebt1 = Rt.Box( 1 );
        Rt.Call( Rt.Get( Rt.Get( this.bts, "talkx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
      }
      else
      {
        this.enablebt1 = Rt.Box( 2 );
        Rt.Call( Rt.Get( Rt.Get( this.bts, "talkx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 3 ) } );
      }
      // Ask needs a level above 1 and stamina of at least 3. The level check comes first, so a low
      // level shows frame 1 even when stamina is also short.
      if( Rt.Num( this.showlevel ) <= 1d )
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "askx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 1 ) } );
        this.enablebt2 = Rt.Box( 1 );
      }
      else if( Rt.Num( this.showstam ) < 3d )
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "askx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
        this.enablebt2 = Rt.Box( 1 );
      }
      else
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "askx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 3 ) } );
        this.enablebt2 = Rt.Box( 2 );
      }
      // Gift needs a level above 2 and stamina of at least 5.
      if( Rt.Num( this.showlevel ) <= 2d )
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "giftx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 1 ) } );
        this.enablebt3 = Rt.Box( 1 );
      }
      else if( Rt.Num( this.showstam ) < 5d )
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "giftx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
        this.enablebt3 = Rt.Box( 1 );
      }
      else
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "giftx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 3 ) } );
        this.enablebt3 = Rt.Box( 2 );
      }
      // Quiz needs a level above 4 and stamina of at least 50.
      if( Rt.Num( this.showlevel ) <= 4d )
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "quizx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 1 ) } );
        this.enablebt4 = Rt.Box( 1 );
      }
      else if( Rt.Num( this.showstam ) < 50d )
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "quizx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
        this.enablebt4 = Rt.Box( 1 );
      }
      else
      {
        Rt.Call( Rt.Get( Rt.Get( this.bts, "quizx" ), "lockx" ), "gotoAndStop", new object[] { Rt.Box( 3 ) } );
        this.enablebt4 = Rt.Box( 2 );
      }
      Rt.Set( Rt.Get( this.chatbox, "friendlvlx" ), "text", "Friend Lv." + Rt.Str( this.showlevel ) );
      // Fills the bar with the fraction of the current level's XP earned. For example, xp 150,
      // xphigh 100 and xpneed 200 give a scale of (150 - 100) / 200 = 0.25.
      Rt.Set( Rt.Get( this.chatbox, "xpbar" ), "scaleX", ( Rt.Num( Rt.GetIndex( this.parent, "xp" + Rt.Str( Rt.GetIndex( this.parent, "npcorderx" + Rt.Str( Rt.Get( this.parent, "npctap" ) ) ) ) ) ) - Rt.Num( Rt.GetIndex( this.parent, "xphigh" + Rt.Str( Rt.GetIndex( this.parent, "npcorderx" + Rt.Str( Rt.Get( this.parent, "npctap" ) ) ) ) ) ) ) / Rt.Num( Rt.GetIndex( this.parent, "xpneed" + Rt.Str( Rt.GetIndex( this.parent, "npcorderx" + Rt.Str( Rt.Get( this.parent, "npctap" ) ) ) ) ) ) );
      if( Rt.Gt( this.showlevel, this.oldlevel ) )
      {
        if( Rt.Eq( Rt.Get( this.root as MovieClip, "mutesfx" ), 1 ) )
        {
          Rt.Set( this.root as MovieClip, "myChannel4", Rt.Call( Rt.Get( this.root as MovieClip, "star5sfx" ), "play", new object[] { Rt.Box( 0 ), Rt.Box( 1 ) } ) );
        }
        this.hearts.gotoAndPlay( Rt.Box( 2 ), null );
        // The reward is 10 gems per new level, so reaching level 4 adds 40 to the parent's o1.
        this.getgems = 10d * Rt.Num( this.showlevel );
        Rt.Set( Rt.Get( Rt.Get( this.hearts, "gemx" ), "gemsx" ), "text", "+" + Rt.Str( this.getgems ) );
        this.oldlevel = this.showlevel;
        Rt.Set( this.parent, "o1", Rt.Add( Rt.Get( this.parent, "o1" ), this.getgems ) );
        // Saves right after the gems are added so the reward persists.
        Rt.Call( this.parent, "savex", Rt.NoArgs );
      }
      // Stars use frame 2 when their condition is met and frame 1 otherwise. Star 1 needs level 3,
      // star 2 needs this NPC's qc value to be 2, and star 3 needs level 10.
      if( Rt.Num( this.showlevel ) >= 3d )
      {
        Rt.Call( Rt.Get( this.starsx, "star1" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
      }
      else
      {
        Rt.Call( Rt.Get( this.starsx, "star1" ), "gotoAndStop", new object[] { Rt.Box( 1 ) } );
      }
      if( Rt.Eq( Rt.GetIndex( this.parent, "qc" + Rt.Str( Rt.GetIndex( this.parent, "npcorderx" + Rt.Str( Rt.Get( this.parent, "npctap" ) ) ) ) ), 2 ) )
      {
        Rt.Call( Rt.Get( this.starsx, "star2" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
      }
      else
      {
        Rt.Call( Rt.Get( this.starsx, "star2" ), "gotoAndStop", new object[] { Rt.Box( 1 ) } );
      }
      if( Rt.Num( this.showlevel ) >= 10d )
      {
        Rt.Call( Rt.Get( this.starsx, "star3" ), "gotoAndStop", new object[] { Rt.Box( 2 ) } );
      }
      else
      {
        Rt.Call( Rt.Get( this.starsx, "star3" ), "gotoAndStop", new object[] { Rt.Box( 1 ) } );
      }
      // Lets the parent refresh its top display after the gem total may have changed.
      Rt.Call( this.parent, "updatetop", Rt.NoArgs );
    }
  }
}
