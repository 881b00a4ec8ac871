/*
 * Four frame scripts, one per page of a character editor (pose and body, hair, face, clothes), run
 * when the timeline reaches their frame. Each one restarts the fadex clip at frame 2 and sends
 * each preview clip to a fixed frame. It then sends the preview's inner item clip to the value
 * stored on parent under a part name joined with parent's slot. Finally it attaches mouse
 * handlers, naming each one by a string. All per-character data is read from parent; this class
 * only reads it here, keyed by the current slot, so parent must already hold slot and every part
 * key before a page is shown.
 */
namespace Gacha {
  using Fl;
  public partial class G_customizations_4864 : MovieClip {
    /// <summary>
    /// Sets up the pose and body page. Order matters: the secretx frame is chosen first, then its
    /// secretbt child is looked up and wired, and charupdate runs before the fade starts.
    /// </summary>
    public object frame7() {
      // mememode is read dynamically from parent and compared with Rt.Eq, so only a value equal to
      // 5 shows secretx frame 2. Any other value, including an unset one, falls through to frame
      // 1.
      if (Rt.Eq(Rt.Get(parent, "mememode"), 5)) {
        secretx.gotoAndStop(Rt.Box(2), null);
      } else {
        secretx.gotoAndStop(Rt.Box(1), null);
      }
      // secretbt is a child of secretx reached by name through Rt.Get and Rt.Call rather than a
      // typed field. A misspelt child name is therefore found only when this line runs, not at
      // compile time. Only the event type and handler are passed here, while the other calls spell
      // out useCapture false, priority 0 and a strong reference.
      Rt.Call(Rt.Get(secretx, "secretbt"), "addEventListener", "mouseDown", new AsFunc(this, "secretbta"));
      ((EventDispatcher)allrandombt).addEventListener("mouseDown", new AsFunc(this, "allrandombtx"), false, 0, false);
      ((EventDispatcher)allrandombt2).addEventListener("mouseDown", new AsFunc(this, "allrandombt2x"), false, 0, false);
      // charupdate is called once, after the random buttons are wired and before the fade and the
      // rest of the listeners.
      charupdate();
      // gotoAndPlay, unlike the gotoAndStop calls elsewhere, leaves fadex running from frame 2
      // onward. Each page repeats this call so its fade restarts every time the page is entered.
      fadex.gotoAndPlay(Rt.Box(2), null);
      ((EventDispatcher)boybt).addEventListener("mouseDown", new AsFunc(this, "boybtx"), false, 0, false);
      ((EventDispatcher)girlbt).addEventListener("mouseDown", new AsFunc(this, "girlbtx"), false, 0, false);
      ((EventDispatcher)colorpresetsbt).addEventListener("mouseDown", new AsFunc(this, "colorpresetsbtx"), false, 0, false);
      ((EventDispatcher)randomallbt).addEventListener("mouseDown", new AsFunc(this, "randomallbtx"), false, 0, false);
      ((EventDispatcher)skincolorbt).addEventListener("mouseDown", new AsFunc(this, "skincolorbtx"), false, 0, false);
      // The key is "stance" joined with parent's slot. For example, slot 3 gives "stance3", and if
      // parent["stance3"] holds 4, posex's char clip stops at frame 4. Because the frame comes
      // straight from parent, the stored stance must be a frame number or label that char actually
      // has.
      Rt.Call(Rt.Get(posex, "char"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "slot"))));
      // Repeats the same lookup as the line above so the label matches the pose shown. With the
      // example above the text reads "Pose.4".
      stancetxt.text = Rt.Str("Pose.") + Rt.Str(Rt.GetIndex(parent, Rt.Str("stance") + Rt.Str(Rt.Get(parent, "slot"))));
      ((EventDispatcher)leftheightbt).addEventListener("mouseDown", new AsFunc(this, "leftheightbtx"), false, 0, false);
      ((EventDispatcher)leftheightbt).addEventListener("mouseUp", new AsFunc(this, "leftheightbtxx"), false, 0, false);
      ((EventDispatcher)rightheightbt).addEventListener("mouseDown", new AsFunc(this, "rightheightbtx"), false, 0, false);
      ((EventDispatcher)rightheightbt).addEventListener("mouseUp", new AsFunc(this, "rightheightbtxx"), false, 0, false);
      ((EventDispatcher)leftblushbt).addEventListener("mouseDown", new AsFunc(this, "leftblushbtx"), false, 0, false);
      ((EventDispatcher)leftblushbt).addEventListener("mouseUp", new AsFunc(this, "leftblushbtxx"), false, 0, false);
      ((EventDispatcher)rightblushbt).addEventListener("mouseDown", new AsFunc(this, "rightblushbtx"), false, 0, false);
      ((EventDispatcher)rightblushbt).addEventListener("mouseUp", new AsFunc(this, "rightblushbtxx"), false, 0, false);
      ((EventDispatcher)stancebt).addEventListener("mouseDown", new AsFunc(this, "stancebtx"), false, 0, false);
      // Frame scripts have no result, so each one returns the runtime's undefined value.
      return Rt.Undef;
    }
    /// <summary>
    /// Sets up the hair page: fade, category buttons, five preview clips, then random, left and
    /// right buttons. Each handler name is a string, so the compiler cannot check it against a
    /// method on this class.
    /// </summary>
    public object frame11() {
      fadex.gotoAndPlay(Rt.Box(2), null);
      ((EventDispatcher)haircolorbt).addEventListener("mouseDown", new AsFunc(this, "haircolorbtx"), false, 0, false);
      ((EventDispatcher)haircoloraltbt).addEventListener("mouseDown", new AsFunc(this, "haircoloraltbtx"), false, 0, false);
      ((EventDispatcher)fadehaircolorbt).addEventListener("mouseDown", new AsFunc(this, "fadehaircolorbtx"), false, 0, false);
      ((EventDispatcher)acchaircolorbt).addEventListener("mouseDown", new AsFunc(this, "acchaircolorbtx"), false, 0, false);
      ((EventDispatcher)rearhairbt).addEventListener("mouseDown", new AsFunc(this, "rearhairbtx"), false, 0, false);
      ((EventDispatcher)fronthairbt).addEventListener("mouseDown", new AsFunc(this, "fronthairbtx"), false, 0, false);
      ((EventDispatcher)backhairbt).addEventListener("mouseDown", new AsFunc(this, "backhairbtx"), false, 0, false);
      ((EventDispatcher)ponytailbt).addEventListener("mouseDown", new AsFunc(this, "ponytailbtx"), false, 0, false);
      ((EventDispatcher)ahogebt).addEventListener("mouseDown", new AsFunc(this, "ahogebtx"), false, 0, false);
      // Frames 1 to 5 pick which hair part each preview clip draws. These numbers must match the
      // layout of the preview clip's timeline, not the order of the buttons.
      rearhairshow.gotoAndStop(Rt.Box(1), null);
      fronthairshow.gotoAndStop(Rt.Box(2), null);
      backhairshow.gotoAndStop(Rt.Box(3), null);
      ponytailshow.gotoAndStop(Rt.Box(4), null);
      ahogeshow.gotoAndStop(Rt.Box(5), null);
      // Sent after the outer clip has been placed on its frame, using the key pattern "rearhair"
      // plus slot, for example "rearhair2" when slot is 2. The four lines below do the same for
      // front hair, back hair, ponytail and ahoge, each with its own prefix.
      Rt.Call(Rt.Get(rearhairshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("rearhair") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(fronthairshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("fronthair") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(backhairshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("backhair") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(ponytailshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("ponytail") + Rt.Str(Rt.Get(parent, "slot"))));
      // The stored value is used as a frame target as-is, so whatever the handlers write to parent
      // under these keys must be a frame the itemx clip has.
      Rt.Call(Rt.Get(ahogeshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("ahoge") + Rt.Str(Rt.Get(parent, "slot"))));
      ((EventDispatcher)randomhairbt).addEventListener("mouseDown", new AsFunc(this, "randomhairbtx"), false, 0, false);
      ((EventDispatcher)randomhaircolbt).addEventListener("mouseDown", new AsFunc(this, "randomhaircolbtx"), false, 0, false);
      ((EventDispatcher)leftfronthairbt).addEventListener("mouseDown", new AsFunc(this, "leftfronthairbtxx"), false, 0, false);
      ((EventDispatcher)rightfronthairbt).addEventListener("mouseDown", new AsFunc(this, "rightfronthairbtxx"), false, 0, false);
      ((EventDispatcher)leftrearhairbt).addEventListener("mouseDown", new AsFunc(this, "leftrearhairbtxx"), false, 0, false);
      ((EventDispatcher)rightrearhairbt).addEventListener("mouseDown", new AsFunc(this, "rightrearhairbtxx"), false, 0, false);
      ((EventDispatcher)leftbackhairbt).addEventListener("mouseDown", new AsFunc(this, "leftbackhairbtxx"), false, 0, false);
      ((EventDispatcher)rightbackhairbt).addEventListener("mouseDown", new AsFunc(this, "rightbackhairbtxx"), false, 0, false);
      ((EventDispatcher)leftponytailbt).addEventListener("mouseDown", new AsFunc(this, "leftponytailbtxx"), false, 0, false);
      ((EventDispatcher)rightponytailbt).addEventListener("mouseDown", new AsFunc(this, "rightponytailbtxx"), false, 0, false);
      ((EventDispatcher)leftahogebt).addEventListener("mouseDown", new AsFunc(this, "leftahogebtxx"), false, 0, false);
      ((EventDispatcher)rightahogebt).addEventListener("mouseDown", new AsFunc(this, "rightahogebtxx"), false, 0, false);
      // Undefined is returned once all hair listeners are attached.
      return Rt.Undef;
    }
    /// <summary>
    /// Sets up the face page. It fills the wink text, sends six preview clips to fixed frames and
    /// their item clips to the slot's stored values, then wires colour and left and right buttons.
    /// </summary>
    public object frame16() {
      fadex.gotoAndPlay(Rt.Box(2), null);
      ((EventDispatcher)eyecambt).addEventListener("mouseDown", new AsFunc(this, "eyecambtx"), false, 0, false);
      ((EventDispatcher)highbt).addEventListener("mouseDown", new AsFunc(this, "highbtx"), false, 0, false);
      // The key is "eyewink" plus slot, for example "eyewink1". The value is converted with
      // Rt.AsStr rather than the Rt.Str used for the pose label.
      winkx.text = Rt.AsStr(Rt.GetIndex(parent, Rt.Str("eyewink") + Rt.Str(Rt.Get(parent, "slot"))));
      ((EventDispatcher)winkleftbt).addEventListener("mouseDown", new AsFunc(this, "winkleftbtx"), false, 0, false);
      ((EventDispatcher)winkrightbt).addEventListener("mouseDown", new AsFunc(this, "winkrightbtx"), false, 0, false);
      ((EventDispatcher)randomfacebt).addEventListener("mouseDown", new AsFunc(this, "randomfacebtx"), false, 0, false);
      ((EventDispatcher)randomfacecolbt).addEventListener("mouseDown", new AsFunc(this, "randomfacecolbtx"), false, 0, false);
      ((EventDispatcher)eyesbt).addEventListener("mouseDown", new AsFunc(this, "eyesbtx"), false, 0, false);
      ((EventDispatcher)pupilbt).addEventListener("mouseDown", new AsFunc(this, "pupilbtx"), false, 0, false);
      ((EventDispatcher)mouthbt).addEventListener("mouseDown", new AsFunc(this, "mouthbtx"), false, 0, false);
      ((EventDispatcher)eyebrowsbt).addEventListener("mouseDown", new AsFunc(this, "eyebrowsbtx"), false, 0, false);
      ((EventDispatcher)glassesbt).addEventListener("mouseDown", new AsFunc(this, "glassesbtx"), false, 0, false);
      ((EventDispatcher)accessorybt).addEventListener("mouseDown", new AsFunc(this, "accessorybtx"), false, 0, false);
      // The fixed frames here are 1, 2, 8, 9, 3 and 4 in that order, not a running sequence. Each
      // one has to be changed together with the preview clip's timeline, not renumbered to look
      // tidy.
      eyesshow.gotoAndStop(Rt.Box(1), null);
      pupilshow.gotoAndStop(Rt.Box(2), null);
      mouthshow.gotoAndStop(Rt.Box(8), null);
      eyebrowsshow.gotoAndStop(Rt.Box(9), null);
      glassesshow.gotoAndStop(Rt.Box(3), null);
      accessoryshow.gotoAndStop(Rt.Box(4), null);
      // Each face part follows the same pattern: part name plus slot gives the key on parent, and
      // its value is the frame for the preview's itemx. With slot 5 the keys run "eyes5",
      // "pupil5", "mouth5", "eyebrows5", "glasses5" and "accessory5".
      Rt.Call(Rt.Get(eyesshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("eyes") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(pupilshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pupil") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(mouthshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("mouth") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(eyebrowsshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("eyebrows") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(glassesshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("glasses") + Rt.Str(Rt.Get(parent, "slot"))));
      // Reads the last of the six keys. No check is made that the key exists or that the value is
      // in range before it reaches gotoAndStop.
      Rt.Call(Rt.Get(accessoryshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("accessory") + Rt.Str(Rt.Get(parent, "slot"))));
      ((EventDispatcher)lefteyecolorbt).addEventListener("mouseDown", new AsFunc(this, "lefteyecolorbtx"), false, 0, false);
      ((EventDispatcher)righteyecolorbt).addEventListener("mouseDown", new AsFunc(this, "righteyecolorbtx"), false, 0, false);
      ((EventDispatcher)leftpupilcolorbt).addEventListener("mouseDown", new AsFunc(this, "leftpupilcolorbtx"), false, 0, false);
      ((EventDispatcher)rightpupilcolorbt).addEventListener("mouseDown", new AsFunc(this, "rightpupilcolorbtx"), false, 0, false);
      ((EventDispatcher)glassescolorbt1).addEventListener("mouseDown", new AsFunc(this, "glassescolorbt1x"), false, 0, false);
      ((EventDispatcher)glassescolorbt2).addEventListener("mouseDown", new AsFunc(this, "glassescolorbt2x"), false, 0, false);
      ((EventDispatcher)accessorycolorbt1).addEventListener("mouseDown", new AsFunc(this, "accessorycolorbt1x"), false, 0, false);
      ((EventDispatcher)accessorycolorbt2).addEventListener("mouseDown", new AsFunc(this, "accessorycolorbt2x"), false, 0, false);
      ((EventDispatcher)lefteyesbt).addEventListener("mouseDown", new AsFunc(this, "lefteyesbtxx"), false, 0, false);
      ((EventDispatcher)righteyesbt).addEventListener("mouseDown", new AsFunc(this, "righteyesbtxx"), false, 0, false);
      ((EventDispatcher)leftpupilbt).addEventListener("mouseDown", new AsFunc(this, "leftpupilbtxx"), false, 0, false);
      ((EventDispatcher)rightpupilbt).addEventListener("mouseDown", new AsFunc(this, "rightpupilbtxx"), false, 0, false);
      ((EventDispatcher)lefteyebrowsbt).addEventListener("mouseDown", new AsFunc(this, "lefteyebrowsbtxx"), false, 0, false);
      ((EventDispatcher)righteyebrowsbt).addEventListener("mouseDown", new AsFunc(this, "righteyebrowsbtxx"), false, 0, false);
      ((EventDispatcher)leftmouthbt).addEventListener("mouseDown", new AsFunc(this, "leftmouthbtxx"), false, 0, false);
      ((EventDispatcher)rightmouthbt).addEventListener("mouseDown", new AsFunc(this, "rightmouthbtxx"), false, 0, false);
      ((EventDispatcher)leftglassesbt).addEventListener("mouseDown", new AsFunc(this, "leftglassesbtxx"), false, 0, false);
      ((EventDispatcher)rightglassesbt).addEventListener("mouseDown", new AsFunc(this, "rightglassesbtxx"), false, 0, false);
      ((EventDispatcher)leftaccessorybt).addEventListener("mouseDown", new AsFunc(this, "leftaccessorybtxx"), false, 0, false);
      ((EventDispatcher)rightaccessorybt).addEventListener("mouseDown", new AsFunc(this, "rightaccessorybtxx"), false, 0, false);
      // Undefined is returned after the face listeners are attached.
      return Rt.Undef;
    }
    /// <summary>
    /// Sets up the clothes page. Same steps as the other pages, except that some previews hold
    /// several item clips that must all show the same stored value.
    /// </summary>
    public object frame21() {
      fadex.gotoAndPlay(Rt.Box(2), null);
      // Clothes previews use frames 5 to 10 of their clips, one per garment, in the same order as
      // the item lookups below.
      shirtshow.gotoAndStop(Rt.Box(5), null);
      sleevesshow.gotoAndStop(Rt.Box(6), null);
      pantsshow.gotoAndStop(Rt.Box(7), null);
      beltshow.gotoAndStop(Rt.Box(8), null);
      glovesshow.gotoAndStop(Rt.Box(9), null);
      shoesshow.gotoAndStop(Rt.Box(10), null);
      // The shirt preview has two layers, itemx and itemx2. Both are sent to the value of "shirt"
      // plus slot so they stay in step; leaving one out would show mismatched layers.
      Rt.Call(Rt.Get(shirtshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shirt") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(shirtshow, "itemx2"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shirt") + Rt.Str(Rt.Get(parent, "slot"))));
      // Sleeves also have two layers, both driven by the "sleeves" key.
      Rt.Call(Rt.Get(sleevesshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("sleeves") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(sleevesshow, "itemx2"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("sleeves") + Rt.Str(Rt.Get(parent, "slot"))));
      // Pants drive five layers, itemx through itemx5, from one key. All five lines must change
      // together if the pants value or key changes.
      Rt.Call(Rt.Get(pantsshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(pantsshow, "itemx2"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(pantsshow, "itemx3"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(pantsshow, "itemx4"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
      // Last of the five pants layers, read from the same "pants" plus slot value as the four
      // above.
      Rt.Call(Rt.Get(pantsshow, "itemx5"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("pants") + Rt.Str(Rt.Get(parent, "slot"))));
      // The belt preview has a single item clip.
      Rt.Call(Rt.Get(beltshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("belt") + Rt.Str(Rt.Get(parent, "slot"))));
      // Gloves have two layers, both from the "gloves" key; shoes below have one.
      Rt.Call(Rt.Get(glovesshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("gloves") + Rt.Str(Rt.Get(parent, "slot"))));
      Rt.Call(Rt.Get(glovesshow, "itemx2"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("gloves") + Rt.Str(Rt.Get(parent, "slot"))));
      // Last preview update; the listener wiring for the clothes page follows it.
      Rt.Call(Rt.Get(shoesshow, "itemx"), "gotoAndStop", Rt.GetIndex(parent, Rt.Str("shoes") + Rt.Str(Rt.Get(parent, "slot"))));
      ((EventDispatcher)randomclothesbt).addEventListener("mouseDown", new AsFunc(this, "randomclothesbtx"), false, 0, false);
      ((EventDispatcher)randomclothescolbt).addEventListener("mouseDown", new AsFunc(this, "randomclothescolbtx"), false, 0, false);
      ((EventDispatcher)shirtbt).addEventListener("mouseDown", new AsFunc(this, "shirtbtx"), false, 0, false);
      ((EventDispatcher)sleevesbt).addEventListener("mouseDown", new AsFunc(this, "sleevesbtx"), false, 0, false);
      ((EventDispatcher)pantsbt).addEventListener("mouseDown", new AsFunc(this, "pantsbtx"), false, 0, false);
      ((EventDispatcher)beltbt).addEventListener("mouseDown", new AsFunc(this, "beltbtx"), false, 0, false);
      ((EventDispatcher)glovesbt).addEventListener("mouseDown", new AsFunc(this, "glovesbtx"), false, 0, false);
      ((EventDispatcher)shoesbt).addEventListener("mouseDown", new AsFunc(this, "shoesbtx"), false, 0, false);
      ((EventDispatcher)shirtcolorbt1).addEventListener("mouseDown", new AsFunc(this, "shirtcolorbt1x"), false, 0, false);
      ((EventDispatcher)shirtcolorbt2).addEventListener("mouseDown", new AsFunc(this, "shirtcolorbt2x"), false, 0, false);
      ((EventDispatcher)pantscolorbt1).addEventListener("mouseDown", new AsFunc(this, "pantscolorbt1x"), false, 0, false);
      ((EventDispatcher)pantscolorbt2).addEventListener("mouseDown", new AsFunc(this, "pantscolorbt2x"), false, 0, false);
      ((EventDispatcher)beltcolorbt1).addEventListener("mouseDown", new AsFunc(this, "beltcolorbt1x"), false, 0, false);
      ((EventDispatcher)beltcolorbt2).addEventListener("mouseDown", new AsFunc(this, "beltcolorbt2x"), false, 0, false);
      ((EventDispatcher)glovescolorbt1).addEventListener("mouseDown", new AsFunc(this, "glovescolorbt1x"), false, 0, false);
      ((EventDispatcher)glovescolorbt2).addEventListener("mouseDown", new AsFunc(this, "glovescolorbt2x"), false, 0, false);
      ((EventDispatcher)shoescolorbt1).addEventListener("mouseDown", new AsFunc(this, "shoescolorbt1x"), false, 0, false);
      ((EventDispatcher)shoescolorbt2).addEventListener("mouseDown", new AsFunc(this, "shoescolorbt2x"), false, 0, false);
      ((EventDispatcher)sleevescolorbt1).addEventListener("mouseDown", new AsFunc(this, "sleevescolorbt1x"), false, 0, false);
      ((EventDispatcher)sleevescolorbt2).addEventListener("mouseDown", new AsFunc(this, "sleevescolorbt2x"), false, 0, false);
      ((EventDispatcher)leftshirtbt).addEventListener("mouseDown", new AsFunc(this, "leftshirtbtxx"), false, 0, false);
      ((EventDispatcher)rightshirtbt).addEventListener("mouseDown", new AsFunc(this, "rightshirtbtxx"), false, 0, false);
      ((EventDispatcher)leftpantsbt).addEventListener("mouseDown", new AsFunc(this, "leftpantsbtxx"), false, 0, false);
      ((EventDispatcher)rightpantsbt).addEventListener("mouseDown", new AsFunc(this, "rightpantsbtxx"), false, 0, false);
      ((EventDispatcher)leftbeltbt).addEventListener("mouseDown", new AsFunc(this, "leftbeltbtxx"), false, 0, false);
      ((EventDispatcher)rightbeltbt).addEventListener("mouseDown", new AsFunc(this, "rightbeltbtxx"), false, 0, false);
      ((EventDispatcher)leftglovesbt).addEventListener("mouseDown", new AsFunc(this, "leftglovesbtxx"), false, 0, false);
      ((EventDispatcher)rightglovesbt).addEventListener("mouseDown", new AsFunc(this, "rightglovesbtxx"), false, 0, false);
      ((EventDispatcher)leftshoesbt).addEventListener("mouseDown", new AsFunc(this, "leftshoesbtxx"), false, 0, false);
      ((EventDispatcher)rightshoesbt).addEventListener("mouseDown", new AsFunc(this, "rightshoesbtxx"), false, 0, false);
      ((EventDispatcher)leftsleevesbt).addEventListener("mouseDown", new AsFunc(this, "leftsleevesbtxx"), false, 0, false);
      ((EventDispatcher)rightsleevesbt).addEventListener("mouseDown", new AsFunc(this, "rightsleevesbtxx"), false, 0, false);
      // Undefined is returned after the clothes listeners are attached, as in the other three
      // frame scripts.
      return Rt.Undef;
    }
  }
}
