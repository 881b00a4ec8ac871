/*
 * Drives a timeline symbol holding a bunny clip and a candy clip, and uses frame scripts to split
 * its frames into segments. Entering frame 1 jumps to frame 2 and stops there, so frame 2 is the
 * resting pose. The other scripts stop the playhead, send it back to frame 2, or set the frame of
 * a clip named bunny nested inside the bunny child. That way the outer timeline picks the inner
 * pose as it plays.
 */
namespace Gacha {
  public class G_rabbitbour_5303 : global::Fl.MovieClip {
    public global::Fl.MovieClip bunny;
    public global::Fl.MovieClip candy;
    public G_rabbitbour_5303(): base() {
      base.BindClass("GachaLifePC_fla.rabbitbour_5303");
      // Indices are zero-based: index 8 attaches frame9 to frame 9, and index 65 attaches frame66
      // to frame 66.
      base.addFrameScript(
        global::Fl.Rt.Box(0), new global::Fl.AsFunc(this, "frame1"),
        global::Fl.Rt.Box(1), new global::Fl.AsFunc(this, "frame2"),
        global::Fl.Rt.Box(2), new global::Fl.AsFunc(this, "frame3"),
        global::Fl.Rt.Box(8), new global::Fl.AsFunc(this, "frame9"),
        global::Fl.Rt.Box(9), new global::Fl.AsFunc(this, "frame10"),
        global::Fl.Rt.Box(18), new global::Fl.AsFunc(this, "frame19"),
        global::Fl.Rt.Box(19), new global::Fl.AsFunc(this, "frame20"),
        global::Fl.Rt.Box(25), new global::Fl.AsFunc(this, "frame26"),
        global::Fl.Rt.Box(36), new global::Fl.AsFunc(this, "frame37"),
        global::Fl.Rt.Box(45), new global::Fl.AsFunc(this, "frame46"),
        global::Fl.Rt.Box(65), new global::Fl.AsFunc(this, "frame66"));
    }
    /// <summary>
    /// The jump stops on frame 2, so a clip that enters frame 1 ends up resting on frame 2.
    /// </summary>
    public object frame1() {
      // gotoAndStop
      base.gotoAndStop(global::Fl.Rt.Box(2), null);
      return global::Fl.Rt.Undef;
    }
    public object frame2() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// Rt.Get looks up the member named bunny on the bunny field, reaching the clip one level down
    /// and holding it on its frame 1.
    /// </summary>
    public object frame3() {
      global::Fl.Rt.Call(global::Fl.Rt.Get(bunny, "bunny"), "gotoAndStop", new object[] { global::Fl.Rt.Box(1) });
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// Ends the segment that starts at frame 3; played from there, the playhead runs through frame
    /// 9 and halts.
    /// </summary>
    public object frame9() {
      // stop
      base.stop();
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// Opens a second segment with the same inner pose as frame 3; frame 19 then sends the clip
    /// back to frame 2.
    /// </summary>
    public object frame10() {
      global::Fl.Rt.Call(global::Fl.Rt.Get(bunny, "bunny"), "gotoAndStop", new object[] { global::Fl.Rt.Box(1) });
      return global::Fl.Rt.Undef;
    }
    public object frame19() {
      // gotoAndStop
      base.gotoAndStop(global::Fl.Rt.Box(2), null);
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// The third segment sets the inner clip to frame 2 here, to frame 3 at frame 26 and to frame 4
    /// at frame 37, stepping the pose forward.
    /// </summary>
    public object frame20() {
      global::Fl.Rt.Call(global::Fl.Rt.Get(bunny, "bunny"), "gotoAndStop", new object[] { global::Fl.Rt.Box(2) });
      return global::Fl.Rt.Undef;
    }
    public object frame26() {
      global::Fl.Rt.Call(global::Fl.Rt.Get(bunny, "bunny"), "gotoAndStop", new object[] { global::Fl.Rt.Box(3) });
      return global::Fl.Rt.Undef;
    }
    public object frame37() {
      global::Fl.Rt.Call(global::Fl.Rt.Get(bunny, "bunny"), "gotoAndStop", new object[] { global::Fl.Rt.Box(4) });
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// A playhead moving forward lands here and returns to frame 2, so frames 47 to 66 play only
    /// when entered by a direct jump.
    /// </summary>
    public object frame46() {
      // gotoAndStop
      base.gotoAndStop(global::Fl.Rt.Box(2), null);
      return global::Fl.Rt.Undef;
    }
    /// <summary>
    /// Closes the last range the same way, returning the clip to its resting frame 2.
    /// </summary>
    public object frame66() {
      // gotoAndStop
      base.gotoAndStop(global::Fl.Rt.Box(2), null);
      return global::Fl.Rt.Undef;
    }
    public override object GetMember(string __n) {
      if (__n == "bunny")
      {
        return bunny;
      }
      if (__n == "candy")
      {
        return candy;
      }
      if (__n == "frame1")
      {
        return new global::Fl.AsFunc(this, "frame1");
      }
      if (__n == "frame2")
      {
        return new global::Fl.AsFunc(this, "frame2");
      }
      if (__n == "frame3")
      {
        return new global::Fl.AsFunc(this, "frame3");
      }
      if (__n == "frame9")
      {
        return new global::Fl.AsFunc(this, "frame9");
      }
      if (__n == "frame10")
      {
        return new global::Fl.AsFunc(this, "frame10");
      }
      if (__n == "frame19")
      {
        return new global::Fl.AsFunc(this, "frame19");
      }
      if (__n == "frame20")
      {
        return new global::Fl.AsFunc(this, "frame20");
      }
      if (__n == "frame26")
      {
        return new global::Fl.AsFunc(this, "frame26");
      }
      if (__n == "frame37")
      {
        return new global::Fl.AsFunc(this, "frame37");
      }
      if (__n == "frame46")
      {
        return new global::Fl.AsFunc(this, "frame46");
      }
      if (__n == "frame66")
      {
        return new global::Fl.AsFunc(this, "frame66");
      }
      return base.GetMember(__n);
    }
    public override bool SetMember(string __n, object __v) {
      if (__n == "bunny")
      {
        bunny = (__v as global::Fl.MovieClip);
        return true;
      }
      if (__n == "candy")
      {
        candy = (__v as global::Fl.MovieClip);
        return true;
      }
      return base.SetMember(__n, __v);
    }
    public override object CallMember(string __n, object[] __a) {
      if (__n == "frame1")
      {
        return frame1();
      }
      if (__n == "frame2")
      {
        return frame2();
      }
      if (__n == "frame3")
      {
        return frame3();
      }
      if (__n == "frame9")
      {
        return frame9();
      }
      if (__n == "frame10")
      {
        return frame10();
      }
      if (__n == "frame19")
      {
        return frame19();
      }
      if (__n == "frame20")
      {
        return frame20();
      }
      if (__n == "frame26")
      {
        return frame26();
      }
      if (__n == "frame37")
      {
        return frame37();
      }
      if (__n == "frame46")
      {
        return frame46();
      }
      if (__n == "frame66")
      {
        return frame66();
      }
      return base.CallMember(__n, __a);
    }
  } // class
} // namespace
