/*
 * Handles the scene editor. It places the selected character or prop where the ground is clicked,
 * restacks the display list so objects lower on screen draw in front, and refreshes the bottom
 * panel botx to show the selection, lock state, scale, rotation and colors. Per-slot state lives
 * in fields looked up by a built name string, such as "xpos" plus the slot number or "sceneheight"
 * plus the slot number, keyed by sceneselectchar for characters and proppick for props.
 * updatescene sets editmode from the selection, and groundtouchx checks editmode before moving
 * anything; both methods end by calling updatescenechars. botxupdate repaints all eight character
 * buttons whatever the current selection is.
 */
using System.Collections.Generic;
using Fl;

namespace Gacha {
  public partial class G_MainTimeline : Fl.MovieClip {
    /// <summary>
    /// Overlay that depthgo moves to the top last, so it ends above every other child that depthgo
    /// restacks.
    /// </summary>
    public Fl.MovieClip topblack;
    
    
    
    
    /// <summary>
    /// Mouse handler for the ground area. It moves the selected character when editmode is 2 and
    /// the picked prop when editprop is 2. Both checks are independent, so one click can move both.
    /// x is taken straight from the mouse, while y is pushed down by an amount chosen from the
    /// object's height setting.
    /// </summary>
    public void
    groundtouchx(Fl.MouseEvent evt)
    {
      // editmode is 2 only when updatescene saw a nonzero sceneselectchar. With no character
      // selected, this whole block is skipped.
      if (Rt.Eq(this.editmode, 2)) {
        Rt.SetIndex(this, Rt.Str("xpos") + Rt.Str(this.sceneselectchar), this.mouseX);
        // Each height step from 1 to 8 adds 45 more to mouseY. For example, with sceneselectchar 3
        // and sceneheight3 equal to 4, ypos3 becomes mouseY + 135.
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 1)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 2)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 45);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 3)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 90);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 4)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 135);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 5)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 180);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 6)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 225);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 7)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 270);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 8)) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 315);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 9)) {
          // Height 9 adds 350 rather than continuing the 45-per-step pattern.
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY + 350);
        } else if (Rt.Num(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar))) >= 10) {
          Rt.SetIndex(this, Rt.Str("ypos") + Rt.Str(this.sceneselectchar), this.mouseY);
        }
      }
      // Same height-to-offset table as the character branch, but it reads propheight and writes
      // propxpos and propypos for the prop chosen by proppick.
      if (Rt.Eq(this.editprop, 2)) {
        Rt.SetIndex(this, Rt.Str("propxpos") + Rt.Str(this.proppick), this.mouseX);
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 1)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 2)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 45);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 3)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 90);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 4)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 135);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 5)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 180);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 6)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 225);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 7)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 270);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 8)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 315);
        } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick)), 9)) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY + 350);
        } else if (Rt.Num(Rt.GetIndex(this, Rt.Str("propheight") + Rt.Str(this.proppick))) >= 10) {
          Rt.SetIndex(this, Rt.Str("propypos") + Rt.Str(this.proppick), this.mouseY);
        }
      }
      // Runs after every click, even when neither edit mode is active, so the scene is redrawn
      // from the stored positions.
      this.updatescenechars();
    }
    
    /// <summary>
    /// Rebuilds drawing order. Each setChildIndex to numChildren - 1 moves a child to the top, so
    /// each later call ends up above every earlier one. The backdrop goes first, then the
    /// characters and props sorted by depth, then the UI layers in a fixed order.
    /// </summary>
    public void
    depthgo()
    {
      // Moving skitback first puts every child moved after it above it.
      base.setChildIndex(this.skitback, base.numChildren - 1);
      // All eight character clips and ten prop clips are sorted together, so props and characters
      // interleave by depth rather than forming separate layers.
      global::Fl.AsArray items = global::Fl.AsArray.Make(new object[] {this.char1, this.char2, this.char3, this.char4, this.char5, this.char6, this.char7, this.char8, this.prop1, this.prop2, this.prop3, this.prop4, this.prop5, this.prop6, this.prop7, this.prop8, this.prop9, this.prop10});
      // Option 16u is the numeric sort flag. It sorts ascending by y as numbers, not as strings.
      items.sortOn("y", 16u);
      // Walking the sorted array and raising each element to the top leaves the largest y (lowest
      // on screen) frontmost. A clip at y 400 therefore covers one at y 300.
      foreach (var key in (IEnumerable<object>)Rt.Keys(items)) {
        base.setChildIndex(Rt.GetIndex(items, key) as global::Fl.DisplayObject, base.numChildren - 1);
      }
      // From here on, the order of these calls is the final stacking order of the overlays.
      // groundtouch sits above all scene objects so it receives the clicks, and topblack, raised
      // last, is topmost.
      base.setChildIndex(this.groundtouch, base.numChildren - 1);
      base.setChildIndex(this.topscene, base.numChildren - 1);
      base.setChildIndex(this.botx, base.numChildren - 1);
      base.setChildIndex(this.propsgo, base.numChildren - 1);
      base.setChildIndex(this.posesgo, base.numChildren - 1);
      base.setChildIndex(this.editmodego, base.numChildren - 1);
      base.setChildIndex(this.chatscenego, base.numChildren - 1);
      base.setChildIndex(this.bgscenego, base.numChildren - 1);
      base.setChildIndex(this.savesgo, base.numChildren - 1);
      base.setChildIndex(this.fakefadex, base.numChildren - 1);
      base.setChildIndex(this.scenehider, base.numChildren - 1);
      base.setChildIndex(this.topblack, base.numChildren - 1);
    }
    
    /// <summary>
    /// Syncs botx with the current selection and the stored data for the selected slot, then
    /// redraws the scene. Callers are expected to set sceneselectchar (0 meaning none) before
    /// calling it.
    /// </summary>
    public void
    updatescene()
    {
      // Every lock icon is reset to frame 3 first. Then only slots whose scenecharN is 2 are
      // switched to frame 2, so a slot that is no longer 2 falls back to frame 3.
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt1"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt5"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt2"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt6"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt3"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt7"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt4"), "lockx"), "gotoAndStop", 3);
      Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt8"), "lockx"), "gotoAndStop", 3);
      if (Rt.Eq(this.scenechar1, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt1"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar2, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt2"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar3, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt3"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar4, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt4"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar5, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt5"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar6, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt6"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar7, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt7"), "lockx"), "gotoAndStop", 2);
      }
      if (Rt.Eq(this.scenechar8, 2)) {
        Rt.Call(Rt.Get(Rt.Get(this.botx, "charbt8"), "lockx"), "gotoAndStop", 2);
      }
      // Selection 0 means no character. Ground clicks are disabled by hiding groundtouch and
      // setting editmode to 1, the pose panel is hidden, the bulk remove and reset buttons are
      // shown, and the selection marker shows frame 9.
      if (Rt.Eq(this.sceneselectchar, 0)) {
        this.editmode = 1;
        this.groundtouch.visible = false;
        Rt.Set(Rt.Get(this.botx, "poser"), "visible", false);
        Rt.Set(Rt.Get(this.botx, "removeallbt"), "visible", true);
        Rt.Set(Rt.Get(this.botx, "resetallbt"), "visible", true);
        Rt.Call(Rt.Get(this.botx, "selectedx"), "gotoAndStop", 9);
      } else {
        // With a character selected, editmode 2 lets groundtouchx move it. The marker frame number
        // equals the slot number, 1 to 8.
        this.editmode = 2;
        this.groundtouch.visible = true;
        Rt.Set(Rt.Get(this.botx, "poser"), "visible", true);
        Rt.Set(Rt.Get(this.botx, "removeallbt"), "visible", false);
        Rt.Set(Rt.Get(this.botx, "resetallbt"), "visible", false);
        Rt.Call(Rt.Get(this.botx, "selectedx"), "gotoAndStop", this.sceneselectchar);
      }
      // Keeps the pose side panel in step with the new selection while it is open.
      if (Rt.Eq(this.posesopen, 2)) {
        this.poseside();
      }
      // Height settings map to the scale label. Heights 1 to 9 give 1.00 plus 0.25 for each step,
      // so height 4 shows x1.75. Heights 10 to 14 give 0.50 to 0.90. Any other value leaves the
      // label as it was.
      if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 1)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x1.00");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 2)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x1.25");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 3)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x1.50");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 4)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x1.75");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 5)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x2.00");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 6)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x2.25");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 7)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x2.50");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 8)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x2.75");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 9)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x3.00");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 10)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x0.50");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 11)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x0.60");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 12)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x0.70");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 13)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x0.80");
      } else if (Rt.Eq(Rt.GetIndex(this, Rt.Str("sceneheight") + Rt.Str(this.sceneselectchar)), 14)) {
        Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "scalex"), "text", "x0.90");
      }
      // The rotation label shows the stored rotation index times 15, minus 15. An index of 1 shows
      // 0°, and an index of 3 shows 30°.
      Rt.Set(Rt.Get(Rt.Get(this.botx, "poser"), "rotatex"), "text", Rt.Str(Rt.Num(Rt.GetIndex(this, Rt.Str("scenerotation") + Rt.Str(this.sceneselectchar))) * 15 - 15) + Rt.Str("°"));
      Global.trace(this.sceneselectchar);
      // The poser preview is recolored only for a real slot. Selection 0 has no per-character
      // color fields to read.
      if (Rt.Num(this.sceneselectchar) >= 1) {
        // The preview character's frame is set from the slot's gender value. The same shared
        // preview transforms are then tinted with the slot's colors and assigned to the matching
        // parts.
        Rt.Call(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("gender") + Rt.Str(this.sceneselectchar)));
        this.fadepreview.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("haircolorfade") + Rt.Str(this.sceneselectchar))), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "c5"), "transform"), "colorTransform", this.fadepreview);
        // The hair fade layer c5 is hidden when its stored color compares equal to "0x000000", so
        // that value works as "no fade" rather than as black. The alt layer c3 below follows the
        // same rule.
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("haircolorfade") + Rt.Str(this.sceneselectchar)), "0x000000")) {
          Rt.Set(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "c5"), "visible", false);
        } else {
          Rt.Set(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "c5"), "visible", true);
        }
        this.altpreview.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("haircoloralt") + Rt.Str(this.sceneselectchar))), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "c3"), "transform"), "colorTransform", this.altpreview);
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("haircoloralt") + Rt.Str(this.sceneselectchar)), "0x000000")) {
          Rt.Set(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "c3"), "visible", false);
        } else {
          Rt.Set(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "c3"), "visible", true);
        }
        this.eye1preview.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("eye1color") + Rt.Str(this.sceneselectchar))), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "eye1"), "transform"), "colorTransform", this.eye1preview);
        this.eye2preview.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("eye2color") + Rt.Str(this.sceneselectchar))), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "eye2"), "transform"), "colorTransform", this.eye2preview);
        this.hairpreview.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("haircolor") + Rt.Str(this.sceneselectchar))), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "hair"), "transform"), "colorTransform", this.hairpreview);
        this.skinpreview.setTint(Rt.UInt(Rt.GetIndex(this, Rt.Str("skincolor") + Rt.Str(this.sceneselectchar))), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.botx, "poser"), "char"), "head"), "transform"), "colorTransform", this.skinpreview);
      }
      // Runs last so the scene is redrawn after editmode and the panel have been updated.
      this.updatescenechars();
    }
    
    /// <summary>
    /// Repaints the eight character buttons in botx from each slot's stored gender and colors. The
    /// hair fade and alt layers follow the same hide-on-"0x000000" rule as updatescene. The
    /// selected slot does not matter here.
    /// </summary>
    public void
    botxupdate()
    {
      // The loop counter is a dynamic value advanced with Rt.Inc. The loop runs for slots 1
      // through 8 inclusive.
      object slot = 1;
      for (; Rt.Num(slot) <= 8; slot = Rt.Inc(slot, 1)) {
        Rt.Call(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "gotoAndStop", Rt.GetIndex(this, Rt.Str("gender") + Rt.Str(slot)));
        // Each slot has its own preview objects, found by name with the slot number appended (for
        // example "fadepreview" plus the slot number). These are tinted and then assigned, unlike
        // updatescene, which reuses one shared set for the poser.
        Rt.Call(Rt.GetIndex(this, Rt.Str("fadepreview") + Rt.Str(slot)), "setTint", Rt.GetIndex(this, Rt.Str("haircolorfade") + Rt.Str(slot)), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "c5"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("fadepreview") + Rt.Str(slot)));
        // Like the fade layer, the alt layer c3 below is hidden when its stored color compares
        // equal to "0x000000". That value marks the layer as unused for this button.
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("haircolorfade") + Rt.Str(slot)), "0x000000")) {
          Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "c5"), "visible", false);
        } else {
          Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "c5"), "visible", true);
        }
        Rt.Call(Rt.GetIndex(this, Rt.Str("altpreview") + Rt.Str(slot)), "setTint", Rt.GetIndex(this, Rt.Str("haircoloralt") + Rt.Str(slot)), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("altpreview") + Rt.Str(slot)));
        if (Rt.Eq(Rt.GetIndex(this, Rt.Str("haircoloralt") + Rt.Str(slot)), "0x000000")) {
          Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "c3"), "visible", false);
        } else {
          Rt.Set(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "c3"), "visible", true);
        }
        Rt.Call(Rt.GetIndex(this, Rt.Str("eye1preview") + Rt.Str(slot)), "setTint", Rt.GetIndex(this, Rt.Str("eye1color") + Rt.Str(slot)), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "eye1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("eye1preview") + Rt.Str(slot)));
        Rt.Call(Rt.GetIndex(this, Rt.Str("eye2preview") + Rt.Str(slot)), "setTint", Rt.GetIndex(this, Rt.Str("eye2color") + Rt.Str(slot)), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "eye2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("eye2preview") + Rt.Str(slot)));
        Rt.Call(Rt.GetIndex(this, Rt.Str("hairpreview") + Rt.Str(slot)), "setTint", Rt.GetIndex(this, Rt.Str("haircolor") + Rt.Str(slot)), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "hair"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("hairpreview") + Rt.Str(slot)));
        Rt.Call(Rt.GetIndex(this, Rt.Str("skinpreview") + Rt.Str(slot)), "setTint", Rt.GetIndex(this, Rt.Str("skincolor") + Rt.Str(slot)), 1);
        Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this.botx, Rt.Str("charbt") + Rt.Str(slot)), "char"), "head"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinpreview") + Rt.Str(slot)));
      }
    }
  }
}
