/*
 * Drives one step of an NPC conversation: each call reads `starttalk` (and, for gifts and the
 * quiz, `gifting` or `quizgo`) to pick a dialogue line from keyed fields on `parent`, adds
 * affinity, spends stamina, then types the line out through `G_p`. Affinity goes to `parent["xp" +
 * parent["npcorderx" + npctap]]`, so the tapped NPC's slot number selects its counter. The quiz
 * runs as a state machine spread over `updatechat` and `quizloopx`: `updatechat` sets `quizgo`,
 * `timer` and `getwrong` and adds `quizloopx` as an enterFrame listener. `quizloopx` counts frames
 * down and then calls back into `updatechat`, `updatequiz`, or resets everything to plain chat.
 */
using Fl;

namespace Gacha {
public partial class G_chatnpc_5326 : MovieClip {
  public void updatechat() {
    // Set to 1 on every call so the line is typed out at the end; only a wrong quiz answer that is
    // not yet the final miss sets it to 2 and skips playback.
    dontupdate = Rt.Box(1);
    // Captured before any branch deducts stamina, so it holds this call's starting value.
    showstam = Rt.Get(parent, "staminax");
    if (Rt.Eq(starttalk, 1)) {
      // floor(random*3)+1 gives a whole number from 1 to 3; with randomx 2 and npctap 4 the line
      // is read from parent["npcmsg2x4"].
      randomx = Math.floor(Math.random() * 3d) + 1d;
      cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcmsg") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
    } else if (Rt.Eq(starttalk, 2)) {
      Rt.Call(Rt.Get(bts, "glow1"), "gotoAndPlay", Rt.Box(3));
      // Small talk adds 4 to 9 affinity, since floor(random*6) is 0 to 5.
      affgain = Math.floor(Math.random() * 6d) + 4d;
      Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
      // Two-level lookup: with npctap 3 and parent["npcorderx3"] equal to 7, this adds affgain to
      // parent["xp7"].
      Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
      randomx = Math.floor(Math.random() * 5d) + 1d;
      cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npctalk") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
      Rt.Set(parent, "staminax", Rt.Num(Rt.Get(parent, "staminax")) - 2d);
    } else if (Rt.Eq(starttalk, 3)) {
      Rt.Call(Rt.Get(bts, "glow2"), "gotoAndPlay", Rt.Box(3));
      // Asking adds 6 to 15 affinity and, further down, costs 3 stamina instead of 2.
      affgain = Math.floor(Math.random() * 10d) + 6d;
      Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
      Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
      randomx = Math.floor(Math.random() * 10d) + 1d;
      cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcask") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
      Rt.Set(parent, "staminax", Rt.Num(Rt.Get(parent, "staminax")) - 3d);
    } else if (Rt.Eq(starttalk, 4)) {
      // Gifting takes two calls: the first (gifting 1) hides the buttons and shows the gift
      // picker, and the second (gifting 2) scores the gift in `giftpicked`.
      if (Rt.Eq(gifting, 1)) {
        randomx = Math.floor(Math.random() * 3d) + 1d;
        cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcgiftmsg") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
        bts.visible = false;
        closebt.visible = false;
        starsx.visible = false;
        giftsgo.gotoAndStop(Rt.Box(2), null);
        gifting = Rt.Box(2);
      } else if (Rt.Eq(gifting, 2)) {
        randomx = Math.floor(Math.random() * 3d) + 1d;
        // Gift 21 is checked before the NPC's favourite, so it always gives the flat 500 even when
        // it is also the favourite.
        if (Rt.Eq(giftpicked, 21)) {
          if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "giftbestsfx"), "play", Rt.Box(0), Rt.Box(1)));
          }
          affgain = Rt.Box(500);
          Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
          Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
          cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcgiftbest") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
          Rt.Set(parent, "staminax", Rt.Num(Rt.Get(parent, "staminax")) - 5d);
        } else if (Rt.Eq(giftpicked, Rt.GetIndex(parent, Rt.Str("npcfavgiftx") + Rt.Str(Rt.Get(parent, "npctap"))))) {
          if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "giftbestsfx"), "play", Rt.Box(0), Rt.Box(1)));
          }
          // Gift ids of 81 and up get a flat amount; lower ids scale with rarity, so a favourite
          // of rarity 3 gives (10*3)*2 = 60.
          if (Rt.Num(giftpicked) >= 81d) {
            affgain = Rt.Box(200);
          } else {
            affgain = (0d + 10d * Rt.Num(giftrarity)) * 2d;
          }
          Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
          Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
          cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcgiftbest") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
          Rt.Set(parent, "staminax", Rt.Num(Rt.Get(parent, "staminax")) - 5d);
        } else {
          if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "giftgoodsfx"), "play", Rt.Box(0), Rt.Box(1)));
          }
          if (Rt.Num(giftpicked) >= 81d) {
            affgain = Rt.Box(100);
          } else {
            // A non-favourite of rarity 3 gives 30, half the favourite amount, and ids of 81 and
            // up give 100 instead of 200.
            affgain = 0d + 10d * Rt.Num(giftrarity);
          }
          Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
          Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
          cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcgiftnorm") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
          Rt.Set(parent, "staminax", Rt.Num(Rt.Get(parent, "staminax")) - 5d);
        }
      }
    } else if (Rt.Eq(starttalk, 5)) {
      // Starting a quiz costs 50 stamina and calls `savex` at once. It then hides the chat buttons
      // and waits 50 frames in `quizloopx` before the first question.
      if (Rt.Eq(quizgo, 1)) {
        wrongs.visible = true;
        Rt.Call(Rt.Get(wrongs, "wrongs"), "gotoAndStop", Rt.Box(1));
        Rt.Call(Rt.Get(wrongs, "corrects"), "gotoAndStop", Rt.Box(1));
        starsx.visible = false;
        cchat = Rt.GetIndex(parent, Rt.Str("npcquizx") + Rt.Str(Rt.Get(parent, "npctap")));
        Rt.Set(parent, "staminax", Rt.Num(Rt.Get(parent, "staminax")) - 50d);
        Rt.Call(parent, "savex");
        bts.visible = false;
        closebt.visible = false;
        quizgo = Rt.Box(2);
        timer = Rt.Box(50);
        stage.addEventListener("enterFrame", new AsFunc(this, "quizloopx"), false, 0, false);
      } else if (Rt.Eq(quizgo, 2)) {
        // `answerx` is compared with `correctanswer`; `selectedx` picks which answer's background
        // frame is changed.
        if (Rt.Eq(answerx, correctanswer)) {
          if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "correctsfx"), "play", Rt.Box(0), Rt.Box(1)));
          }
          randomx = Math.floor(Math.random() * 3d) + 1d;
          cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npccorrect") + Rt.Str(randomx)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
          affgain = Rt.Box(10);
          Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
          Rt.Call(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(selectedx)), "bgx"), "gotoAndStop", Rt.Box(2));
          Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
          // After the tenth correct answer the quiz moves to state 5 (completion); otherwise the
          // question counter advances and state 4 waits 40 frames.
          if (Rt.Num(quizquestion) >= 10d) {
            timer = Rt.Box(50);
            quizgo = Rt.Box(5);
          } else {
            timer = Rt.Box(40);
            quizquestion = Rt.Add(quizquestion, Rt.Box(1));
            quizgo = Rt.Box(4);
          }
          // The correct-answer tally shows frame `quizquestion`, which is already incremented
          // here, so it is one ahead of the question just answered.
          Rt.Call(Rt.Get(wrongs, "corrects"), "gotoAndStop", quizquestion);
          stage.addEventListener("enterFrame", new AsFunc(this, "quizloopx"), false, 0, false);
        } else {
          // The counter is incremented before the test; after a reset to 1, the misses give 2, 3,
          // 4, so the third miss ends the quiz.
          wrongtimes = Rt.Add(wrongtimes, Rt.Box(1));
          Rt.Call(Rt.Get(wrongs, "wrongs"), "gotoAndStop", wrongtimes);
          if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
            Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "wrongsfx"), "play", Rt.Box(0), Rt.Box(1)));
          }
          if (Rt.Num(wrongtimes) > 3d) {
            timer = Rt.Box(50);
            // Setting `getwrong` to 2 makes `quizloopx` take its reset branch instead of calling
            // `updatequiz`.
            getwrong = Rt.Box(2);
            Rt.Call(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(selectedx)), "bgx"), "gotoAndStop", Rt.Box(3));
            cchat = Rt.GetIndex(parent, Rt.Str("npcwrongx") + Rt.Str(Rt.Get(parent, "npctap")));
            stage.addEventListener("enterFrame", new AsFunc(this, "quizloopx"), false, 0, false);
          } else {
            quizgo = Rt.Box(3);
            Rt.Call(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(selectedx)), "bgx"), "gotoAndStop", Rt.Box(3));
            // State 3 and `dontupdate` 2 leave the player on the same question without typing new
            // text; the next call in state 3 re-reads the question.
            dontupdate = Rt.Box(2);
          }
        }
      } else if (Rt.Eq(quizgo, 3)) {
        // Reloads the current question text by number, e.g. parent["npcquestion4x2"] for question
        // 4 of NPC 2.
        cchat = Rt.GetIndex(parent, Rt.Str(Rt.Str(Rt.Str("npcquestion") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(parent, "npctap")));
      } else if (Rt.Eq(quizgo, 5)) {
        if (Rt.Eq(Rt.Get((root as MovieClip), "mutesfx"), 1)) {
          Rt.Set((root as MovieClip), "myChannel4", Rt.Call(Rt.Get((root as MovieClip), "quizcompletesfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        // Marks the quiz as completed for this NPC slot by storing 2 in parent["qc" + slot].
        Rt.SetIndex(parent, Rt.Str("qc") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Box(2));
        timer = Rt.Box(70);
        affgain = Rt.Box(500);
        Rt.Call(Rt.Get(chatbox, "affx"), "gotoAndPlay", Rt.Box(3));
        Rt.SetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap")))), Rt.Add(Rt.GetIndex(parent, Rt.Str("xp") + Rt.Str(Rt.GetIndex(parent, Rt.Str("npcorderx") + Rt.Str(Rt.Get(parent, "npctap"))))), affgain));
        answersx.visible = false;
        // `quizgo` returns to 1 here, so when the 70-frame timer expires `quizloopx` takes its
        // reset branch rather than re-entering completion.
        quizgo = Rt.Box(1);
        getwrong = Rt.Box(2);
        Rt.Call(Rt.Get(wrongs, "corrects"), "gotoAndStop", Rt.Box(11));
        cchat = Rt.GetIndex(parent, Rt.Str("npcallcorrectx") + Rt.Str(Rt.Get(parent, "npctap")));
        stage.addEventListener("enterFrame", new AsFunc(this, "quizloopx"), false, 0, false);
      }
    }
    // Playback sets the mouth frame, loads `cchat` into the `chatx` text field at `textspd` per
    // character, and starts `loopx`. If `starttalk` or the gift state matches no branch, `cchat`
    // keeps its previous value and that text is replayed.
    if (Rt.Eq(dontupdate, 1)) {
      Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(npc, "char"), "head"), "head"), "mouth"), "gotoAndStop", Rt.Box(180));
      G_p.start();
      G_p.setTextField(Rt.Get(chatbox, "chatx") as TextField);
      G_p.setCharInterval(Rt.UInt(textspd));
      G_p.addTextPiece(G_p.fitLines(Rt.AsStr(cchat)), null);
      G_p.playPiece(0);
      stage.addEventListener("enterFrame", new AsFunc(this, "loopx"), false, 0, false);
      checkstamina();
    }
  }
  public void quizloopx(Event e) {
    // Runs once per frame while listening, counting `timer` down by 1. Nothing happens until it
    // drops below 1, about 50 frames for a timer of 50.
    timer = Rt.Inc(timer, -1);
    if (Rt.Num(timer) < 1d) {
      // State 5 is checked before `getwrong`, so a finished quiz always shows its completion line
      // first.
      if (Rt.Eq(quizgo, 5)) {
        stage.removeEventListener("enterFrame", new AsFunc(this, "quizloopx"), false);
        updatechat();
      } else if (Rt.Eq(getwrong, 1)) {
        stage.removeEventListener("enterFrame", new AsFunc(this, "quizloopx"), false);
        updatequiz();
      } else {
        // Every quiz field is returned to 1 and the hidden controls are shown again before
        // `updatechat` runs, so that call takes the plain greeting branch.
        starttalk = Rt.Box(1);
        bts.visible = true;
        answersx.visible = false;
        closebt.visible = true;
        starsx.visible = true;
        wrongs.visible = false;
        quizgo = Rt.Box(1);
        quizquestion = Rt.Box(1);
        wrongtimes = Rt.Box(1);
        getwrong = Rt.Box(1);
        updatechat();
        stage.removeEventListener("enterFrame", new AsFunc(this, "quizloopx"), false);
      }
    }
  }
}
}
