/*
 * Handles clicks from the clothing section of a customization panel: every handler works through
 * its parent clip by property name, reading and writing values and calling parent methods. There
 * are three kinds of handler. Category buttons set a page number (12 to 20) on the parent and call
 * its opencustomgo. Colour buttons set a choosecolor code (13 to 24) and show the parent's
 * colorbox, but only when the current slot already has that item. Left and right arrows set a
 * holddown code (22 to 33), reset holdtimer, call custupdate and show a left or right frame on
 * this clip's own arrow child. Each handler plays the parent's click sound first, but only when
 * mutesfx equals 1.
 */
using Fl;
namespace Gacha {
  public partial class G_customizations_4864: MovieClip {
    /// <summary>
    /// Category button for shirts. It uses the same sequence as the other category handlers, and
    /// only the page number differs: sound, then the opencustom frame, then the page values, then
    /// the call to opencustomgo.
    /// </summary>
    public void shirtbtx(MouseEvent evt) {
      // Sound plays only when the parent's mutesfx equals 1; any other value skips it. The channel
      // returned by clicksfx.play, started at position 0, is stored in myChannel2 and replaces any
      // earlier one.
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      // This clip's opencustom child is moved to frame 2 and stopped there before the parent is
      // told to open the page.
      this.opencustom.gotoAndStop(Rt.Box(2));
      // Page numbers follow the button order: shirt 12, sleeves 13, pants 14, belt 15, gloves 16,
      // shoes 17, hat 18, other 19, scarf 20.
      Rt.Set(this.parent, "opencustompage", Rt.Box(12));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      // opencustompage and opencustompageon are both set before this call, so they already hold
      // the new values when opencustomgo runs.
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for sleeves, which sets page 13.
    /// </summary>
    public void sleevesbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(13));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for pants, which sets page 14.
    /// </summary>
    public void pantsbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(14));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for belts, which sets page 15.
    /// </summary>
    public void beltbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(15));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for gloves, which sets page 16.
    /// </summary>
    public void glovesbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(16));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for shoes, which sets page 17.
    /// </summary>
    public void shoesbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(17));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// First colour button for shirts. The parent property it checks is named by joining "shirt"
    /// with the text form of the parent's slot. For example, slot 3 gives "shirt3".
    /// </summary>
    public void shirtcolorbt1x(MouseEvent evt) {
      // If the looked-up value, read as a number, is below 1, the handler does nothing at all, not
      // even the click sound. A value of 1 or more lets it through.
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("shirt") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        // Colour codes come in pairs, two per item: shirt 13/14, pants 15/16, belt 17/18, gloves
        // 19/20, shoes 21/22, sleeves 23/24.
        Rt.Set(this.parent, "choosecolor", Rt.Box(13));
        // The colorbox clip belongs to the parent, not to this clip. It is sent to frame 2 only
        // after choosecolor has been set.
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Second shirt colour button. It has the same guard as the first and sets code 14.
    /// </summary>
    public void shirtcolorbt2x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("shirt") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(14));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// First pants colour button. It checks "pants" joined with the slot, for example "pants2", and
    /// sets code 15.
    /// </summary>
    public void pantscolorbt1x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("pants") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(15));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Second pants colour button, which sets code 16 under the same pants guard.
    /// </summary>
    public void pantscolorbt2x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("pants") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(16));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// First belt colour button. It checks "belt" joined with the slot and sets code 17.
    /// </summary>
    public void beltcolorbt1x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("belt") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(17));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Second belt colour button, which sets code 18.
    /// </summary>
    public void beltcolorbt2x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("belt") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(18));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// First gloves colour button. It checks "gloves" joined with the slot and sets code 19.
    /// </summary>
    public void glovescolorbt1x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("gloves") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(19));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Second gloves colour button, which sets code 20.
    /// </summary>
    public void glovescolorbt2x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("gloves") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(20));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// First shoes colour button. It checks "shoes" joined with the slot and sets code 21.
    /// </summary>
    public void shoescolorbt1x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("shoes") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(21));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Second shoes colour button, which sets code 22.
    /// </summary>
    public void shoescolorbt2x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("shoes") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(22));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// First sleeves colour button. Its guard reads the shirt entry for the slot, not a sleeves
    /// entry, so it acts only when the slot's shirt value is 1 or more. It sets code 23.
    /// </summary>
    public void sleevescolorbt1x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("shirt") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(23));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Second sleeves colour button. It has the same shirt-based guard and sets code 24.
    /// </summary>
    public void sleevescolorbt2x(MouseEvent evt) {
      if (Rt.Num(Rt.GetIndex(this.parent, Rt.Str("shirt") + Rt.Str(Rt.Get(this.parent, "slot")))) >= 1d) {
        if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
          Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
        }
        Rt.Set(this.parent, "choosecolor", Rt.Box(24));
        Rt.Call(Rt.Get(this.parent, "colorbox"), "gotoAndStop", Rt.Box(2));
      }
    }
    /// <summary>
    /// Left arrow for shirts. Each arrow handler follows the same order: sound, holddown code,
    /// holdtimer reset, the custupdate call, the letgo frame, then this clip's own arrow frame.
    /// </summary>
    public void leftshirtbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      // Holddown codes run from 22 to 33. Left arrows use even numbers and right arrows use the
      // odd number after them: shirt 22/23, pants 24/25, belt 26/27, gloves 28/29, shoes 30/31,
      // sleeves 32/33.
      Rt.Set(this.parent, "holddown", Rt.Box(22));
      // holdtimer is set to 0 before custupdate is called, so the timer already reads 0 when that
      // update runs.
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      // custupdate is called directly from this handler, once per click, after holddown and
      // holdtimer are set.
      Rt.Call(this.parent, "custupdate");
      // The parent's letgo clip is moved to frame 2 after the update call.
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      // Frame 2 of the item's arrow child is the left-hand state; the matching right handler uses
      // frame 3.
      this.shirtx.gotoAndStop(Rt.Box(2));
    }
    /// <summary>
    /// Right arrow for shirts. It sets holddown 23 and shows frame 3 on shirtx.
    /// </summary>
    public void rightshirtbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(23));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.shirtx.gotoAndStop(Rt.Box(3));
    }
    /// <summary>
    /// Left arrow for pants. It sets holddown 24 and shows frame 2 on pantsx.
    /// </summary>
    public void leftpantsbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(24));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.pantsx.gotoAndStop(Rt.Box(2));
    }
    /// <summary>
    /// Right arrow for pants. It sets holddown 25 and shows frame 3 on pantsx.
    /// </summary>
    public void rightpantsbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(25));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.pantsx.gotoAndStop(Rt.Box(3));
    }
    /// <summary>
    /// Left arrow for belts. It sets holddown 26 and shows frame 2 on beltx.
    /// </summary>
    public void leftbeltbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(26));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.beltx.gotoAndStop(Rt.Box(2));
    }
    /// <summary>
    /// Right arrow for belts. It sets holddown 27 and shows frame 3 on beltx.
    /// </summary>
    public void rightbeltbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(27));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.beltx.gotoAndStop(Rt.Box(3));
    }
    /// <summary>
    /// Left arrow for gloves. It sets holddown 28 and shows frame 2 on glovesx.
    /// </summary>
    public void leftglovesbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(28));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.glovesx.gotoAndStop(Rt.Box(2));
    }
    /// <summary>
    /// Right arrow for gloves. It sets holddown 29 and shows frame 3 on glovesx.
    /// </summary>
    public void rightglovesbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(29));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.glovesx.gotoAndStop(Rt.Box(3));
    }
    /// <summary>
    /// Left arrow for shoes. It sets holddown 30 and shows frame 2 on shoesx.
    /// </summary>
    public void leftshoesbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(30));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.shoesx.gotoAndStop(Rt.Box(2));
    }
    /// <summary>
    /// Right arrow for shoes. It sets holddown 31 and shows frame 3 on shoesx.
    /// </summary>
    public void rightshoesbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(31));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.shoesx.gotoAndStop(Rt.Box(3));
    }
    /// <summary>
    /// Left arrow for sleeves. It sets holddown 32 and shows frame 2 on sleevesx.
    /// </summary>
    public void leftsleevesbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(32));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.sleevesx.gotoAndStop(Rt.Box(2));
    }
    /// <summary>
    /// Right arrow for sleeves. It sets holddown 33, the highest code used here, and shows frame 3
    /// on sleevesx.
    /// </summary>
    public void rightsleevesbtxx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      Rt.Set(this.parent, "holddown", Rt.Box(33));
      Rt.Set(this.parent, "holdtimer", Rt.Box(0));
      Rt.Call(this.parent, "custupdate");
      Rt.Call(Rt.Get(this.parent, "letgo"), "gotoAndStop", Rt.Box(2));
      this.sleevesx.gotoAndStop(Rt.Box(3));
    }
    /// <summary>
    /// Category button for hats. It uses the same sequence as shirtbtx and sets page 18.
    /// </summary>
    public void hatbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(18));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for the other page. It sets page 19 and then calls opencustomgo.
    /// </summary>
    public void otherbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(19));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
    /// <summary>
    /// Category button for scarves. It sets page 20, the highest page number these handlers use.
    /// </summary>
    public void scarfbtx(MouseEvent evt) {
      if (Rt.Eq(Rt.Get(this.parent, "mutesfx"), 1)) {
        Rt.Set(this.parent, "myChannel2", Rt.Call(Rt.Get(this.parent, "clicksfx"), "play", Rt.Box(0), Rt.Box(1)));
      }
      this.opencustom.gotoAndStop(Rt.Box(2));
      Rt.Set(this.parent, "opencustompage", Rt.Box(20));
      Rt.Set(this.parent, "opencustompageon", Rt.Box(1));
      Rt.Call(this.parent, "opencustomgo");
    }
  }
}
