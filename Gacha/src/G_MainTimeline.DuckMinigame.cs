/*
 * Runs one frame of a falling-duck dodge minigame. The frame only proceeds while startgame equals
 * 2. It raises difficulty, fall speed and spin with the score, counts down the dash timers, moves
 * eighteen ducks downward and respawns each one at the top for a point. A hit starts a flashing
 * tint and costs a life. Ducks 1–8 respawn near lucas and spin one way, while ducks 9–18 respawn
 * across a wide band, spin the other way and may quack. tapbtxa only records a tap while startgame
 * equals 4.
 */
using Fl;
namespace Gacha {
  // package: Gacha
  public partial class G_MainTimeline : MovieClip {
    /// <summary>
    /// Quack sounds chosen by playrndsfx when a duck from the 9–18 group respawns, each played only
    /// while mutesfx equals 1.
    /// </summary>
    public Sound quack1sfx;
    public Sound quack2sfx;
    public Sound quack3sfx;
    public Sound quack4sfx;
    public Sound quack5sfx;
    public void minigameloop3(Event e) {
      var i = Rt.Undef;
      if (!Rt.Eq(startgame, 2)) {
        return;
      }
      // Score bands are 20 points wide. For example, scorex 45 lands in 41–60, giving difficulty
      // 3, a fall of 10 per frame and 30 degrees of spin per frame. scorex only grows here, so
      // settings never step back down during a game.
      if (Rt.Num(scorex) <= 20) {
        difficulty = Rt.Box(1);
        duckspeed = Rt.Box(8);
        duckrotspeed = Rt.Box(25);
      } else if (Rt.Num(scorex) >= 21 & Rt.Num(scorex) <= 40) {
        difficulty = Rt.Box(2);
        duckspeed = Rt.Box(9);
        duckrotspeed = Rt.Box(28);
      } else if (Rt.Num(scorex) >= 41 & Rt.Num(scorex) <= 60) {
        difficulty = Rt.Box(3);
        duckspeed = Rt.Box(10);
        duckrotspeed = Rt.Box(30);
      } else if (Rt.Num(scorex) >= 61 & Rt.Num(scorex) <= 80) {
        difficulty = Rt.Box(4);
        duckspeed = Rt.Box(11);
        duckrotspeed = Rt.Box(32);
      } else if (Rt.Num(scorex) >= 81 & Rt.Num(scorex) <= 100) {
        difficulty = Rt.Box(5);
        duckspeed = Rt.Box(12);
        duckrotspeed = Rt.Box(35);
      } else if (Rt.Num(scorex) >= 101 & Rt.Num(scorex) <= 120) {
        difficulty = Rt.Box(6);
        duckspeed = Rt.Box(13);
        duckrotspeed = Rt.Box(38);
      } else if (Rt.Num(scorex) >= 121 & Rt.Num(scorex) <= 140) {
        difficulty = Rt.Box(7);
        duckspeed = Rt.Box(14);
        duckrotspeed = Rt.Box(40);
      } else if (Rt.Num(scorex) >= 141 & Rt.Num(scorex) <= 160) {
        difficulty = Rt.Box(8);
        duckspeed = Rt.Box(15);
        duckrotspeed = Rt.Box(42);
      } else if (Rt.Num(scorex) >= 161 & Rt.Num(scorex) <= 180) {
        difficulty = Rt.Box(9);
        duckspeed = Rt.Box(16);
        duckrotspeed = Rt.Box(45);
      } else if (Rt.Num(scorex) >= 181 & Rt.Num(scorex) <= 200) {
        difficulty = Rt.Box(9);
        duckspeed = Rt.Box(17);
        duckrotspeed = Rt.Box(50);
      } else if (Rt.Num(scorex) >= 201) {
        difficulty = Rt.Box(10);
        duckspeed = Rt.Box(18);
        duckrotspeed = Rt.Box(60);
      }
      // Each of these timers loses one per frame and stops at 0.
      if (Rt.Num(dashtimer) >= 1) {
        dashtimer = Rt.Inc(dashtimer, -1);
      }
      if (Rt.Num(dashcd) >= 1) {
        dashcd = Rt.Inc(dashcd, -1);
      }
      if (Rt.Num(dashquick) >= 1) {
        dashquick = Rt.Inc(dashquick, -1);
      }
      // A dash ends when dash is 2 or more and dashtimer has run out. The player returns to state
      // 1, v is reset to speed, and dashcd starts a 40-frame cooldown.
      if (Rt.Num(dash) >= 2 & Rt.Num(dashtimer) < 1) {
        dash = Rt.Box(1);
        // The run animation is only restarted if the player was in the state where still equals 2.
        if (Rt.Eq(still, 2)) {
          Rt.Call(Rt.Get(lucas, "lucas"), "gotoAndPlay", new object[] { "run" });
          charani = Rt.Box(2);
        }
        Rt.Set(this, "v", speed);
        dashcd = Rt.Box(40);
      }
      i = Rt.Box(1);
      // Ducks are reached by name, "duckx" plus the index, with matching goduck and goducktimer
      // members.
      while (Rt.Num(i) <= 8) {
        // The timer counts down until it goes negative, which then switches the duck on. A timer
        // of 3 becomes 2, 1, 0 and -1 over four frames, and the duck starts moving on the fifth
        // frame.
        if (Rt.Num(Rt.GetIndex(this, Rt.Str("goducktimer") + Rt.Str(i))) < 0) {
          Rt.SetIndex(this, Rt.Str("goduck") + Rt.Str(i), Rt.Box(2));
        } else {
          Rt.SetIndex(this, Rt.Str("goducktimer") + Rt.Str(i), Rt.Num(Rt.GetIndex(this, Rt.Str("goducktimer") + Rt.Str(i))) - 1);
        }
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("goduck") + Rt.Str(i)), 2)) {
          // A collision only counts while minigethit is 1 (not already flashing) and dash is 1
          // (not dashing). State 2 is then handled further down in the same frame.
          if (Rt.Eq(minigethit, 1) && Rt.Eq(dash, 1) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "hitbox"), "hitTestObject", new object[] { Rt.Get(lucas, "hitbox") }))) {
            facetimer = Rt.Box(20);
            minigethit = Rt.Box(2);
          }
          Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "duckx"), "rotation", Rt.Add(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "duckx"), "rotation"), duckrotspeed));
          Rt.Set(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y", Rt.Add(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y"), duckspeed));
          // Below y 650 the duck wraps to y -140 with x between lucas.x - 200 and lucas.x + 199,
          // and the player scores a point.
          if (Rt.Num(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y")) > 650) {
            Rt.Set(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "x", lucas.x + Math.floor(Math.random() * 400) - 200);
            Rt.Set(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y", Rt.Box(-140));
            scorex = Rt.Add(scorex, Rt.Box(1));
            updateggamebar();
          }
        }
        i = Rt.Inc(i, 1);
      }
      i = Rt.Box(9);
      while (Rt.Num(i) <= 18) {
        if (Rt.Num(Rt.GetIndex(this, Rt.Str("goducktimer") + Rt.Str(i))) < 0) {
          Rt.SetIndex(this, Rt.Str("goduck") + Rt.Str(i), Rt.Box(2));
        } else {
          Rt.SetIndex(this, Rt.Str("goducktimer") + Rt.Str(i), Rt.Num(Rt.GetIndex(this, Rt.Str("goducktimer") + Rt.Str(i))) - 1);
        }
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("goduck") + Rt.Str(i)), 2)) {
          if (Rt.Eq(minigethit, 1) && Rt.Eq(dash, 1) && Rt.Truthy(Rt.Call(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "hitbox"), "hitTestObject", new object[] { Rt.Get(lucas, "hitbox") }))) {
            facetimer = Rt.Box(20);
            minigethit = Rt.Box(2);
          }
          // This group spins opposite to ducks 1–8 by subtracting duckrotspeed.
          Rt.Set(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "duckx"), "rotation", Rt.Num(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "duckx"), "rotation")) - Rt.Num(duckrotspeed));
          Rt.Set(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y", Rt.Add(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y"), duckspeed));
          if (Rt.Num(Rt.Get(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y")) > 650) {
            // The respawn x is picked between -50 and 849, independent of where lucas stands.
            Rt.Set(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "x", Math.floor(Math.random() * 900) - 50);
            Rt.Set(Rt.GetIndex(this, Rt.Str("duckx") + Rt.Str(i)), "y", Rt.Box(-140));
            scorex = Rt.Add(scorex, Rt.Box(1));
            updateggamebar();
            // floor(random * 2) + 1 yields 1 or 2.
            playrndsfx = Math.floor(Math.random() * 2) + 1;
            if (Rt.Eq(playrndsfx, 1)) {
              if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = quack1sfx.play(0, 1, null);
              }
            } else if (Rt.Eq(playrndsfx, 2)) {
              if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = quack2sfx.play(0, 1, null);
              }
            } else if (Rt.Eq(playrndsfx, 3)) {
              if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = quack3sfx.play(0, 1, null);
              }
            } else if (Rt.Eq(playrndsfx, 4)) {
              if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = quack4sfx.play(0, 1, null);
              }
            } else if (Rt.Eq(playrndsfx, 5)) {
              if (Rt.Eq(mutesfx, 1)) {
                myChannel2 = quack5sfx.play(0, 1, null);
              }
            }
            // myTransform is applied to the sound channel whenever myChannel2 is non-null.
            if (myChannel2 != null) {
              myChannel2.soundTransform = myTransform as SoundTransform;
            }
          }
        }
        i = Rt.Inc(i, 1);
      }
      // While facetimer is above 1 the head shows frame 3. Starting at 20, that lasts 19 frames
      // before the head returns to frame 1.
      if (Rt.Num(facetimer) > 1) {
        facetimer = Rt.Inc(facetimer, -1);
        Rt.Call(Rt.Get(Rt.Get(lucas, "lucas"), "head"), "gotoAndStop", new object[] { Rt.Box(3) });
      } else {
        Rt.Call(Rt.Get(Rt.Get(lucas, "lucas"), "head"), "gotoAndStop", new object[] { Rt.Box(1) });
      }
      // State 2 applies a hit exactly once: a 50-frame timer, one life lost, a tint at strength
      // 0.5, then state 3. This order keeps later frames from charging the same hit again.
      if (Rt.Eq(minigethit, 2)) {
        minigethittimer = Rt.Box(50);
        livesx = Rt.Inc(livesx, -1);
        updateggamebar();
        minic.setTint(16711680u, 0.5);
        lucas.transform.colorTransform = minic;
        minigethit = Rt.Box(3);
      } else if (Rt.Eq(minigethit, 3)) {
        minigethittimer = Rt.Inc(minigethittimer, -1);
        // The tint alternates between 0.6 and 0.2 every ten frames. Starting from 50, the first
        // decrement gives 49, so the flashing opens at 0.6.
        if (Rt.Num(minigethittimer) >= 41 & Rt.Num(minigethittimer) <= 50) {
          minic.setTint(16711680u, 0.6);
          lucas.transform.colorTransform = minic;
        }
        if (Rt.Num(minigethittimer) >= 31 & Rt.Num(minigethittimer) <= 40) {
          minic.setTint(16711680u, 0.2);
          lucas.transform.colorTransform = minic;
        }
        if (Rt.Num(minigethittimer) >= 21 & Rt.Num(minigethittimer) <= 30) {
          minic.setTint(16711680u, 0.6);
          lucas.transform.colorTransform = minic;
        }
        if (Rt.Num(minigethittimer) >= 11 & Rt.Num(minigethittimer) <= 20) {
          minic.setTint(16711680u, 0.2);
          lucas.transform.colorTransform = minic;
        }
        if (Rt.Num(minigethittimer) >= 1 & Rt.Num(minigethittimer) <= 10) {
          minic.setTint(16711680u, 0.6);
          lucas.transform.colorTransform = minic;
        }
        // When the timer drops below 1 the tint is cleared and minigethit returns to 1, so new
        // hits can count again.
        if (Rt.Num(minigethittimer) < 1) {
          minic.setTint(16711680u, 0);
          lucas.transform.colorTransform = minic;
          minigethit = Rt.Box(1);
        }
      }
      // With no lives left, the head and body reset and startgame returns to 1. The game-over clip
      // plays, and removeEventListener is called for both frame handlers.
      if (Rt.Num(livesx) < 1) {
        Rt.Call(Rt.Get(Rt.Get(lucas, "lucas"), "head"), "gotoAndStop", new object[] { Rt.Box(1) });
        Rt.Call(Rt.Get(lucas, "lucas"), "gotoAndPlay", new object[] { "still" });
        startgame = Rt.Box(1);
        minigameover.gotoAndPlay(Rt.Box(2), null);
        stage.removeEventListener("enterFrame", new AsFunc(this, "minigameloop3"), false);
        removeEventListener("enterFrame", new AsFunc(this, "onEnterFrame"), false);
      }
    }
    /// <summary>
    /// A tap only registers while startgame equals 4. In that state tapnote is set to 2 for other
    /// code to read.
    /// </summary>
    public void tapbtxa(MouseEvent evt) {
      if (Rt.Eq(startgame, 4)) {
        tapnote = Rt.Box(2);
      }
    }
  }
}
