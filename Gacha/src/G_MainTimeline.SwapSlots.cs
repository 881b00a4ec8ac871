/*
 * Exchanges every stored attribute of two numbered character slots on the main timeline object,
 * then runs two refresh calls. Each attribute is kept under a key built from a base word followed
 * by the slot number, so slot 3's hat is read and written under "hat3". The method reaches those
 * entries only through Fl.Rt.GetIndex and Fl.Rt.SetIndex on this object. The two slot numbers come
 * from firstpick and secondpick, which other code must set before the call, and both are cleared
 * to a boxed zero once the exchange is done. The members ending in 21 act as a shared holding area
 * for the first slot's values during the exchange.
 */
namespace Gacha
{
  public partial class G_MainTimeline : Fl.MovieClip
  {
    /// <summary>
    /// Swaps the 94 keyed attributes of slot firstpick with those of slot secondpick in three
    /// steps: save the first slot, copy the second slot over the first, then write the saved values
    /// into the second. Both pick members must hold the intended slot numbers on entry, because
    /// every line rebuilds its key from them. If the two picks are equal, each key is read and
    /// written back with its own value, so the slot ends unchanged, but the picks are still reset
    /// and the refresh calls still run.
    /// </summary>
    public void switcharoo()
    {
      // Step one copies every attribute of the first slot into its holding member before anything
      // is overwritten. With firstpick at 2, this line reads the entry under "namex2" into
      // namex21. Without this step the first slot's values would be lost, because step two
      // replaces them and nothing else keeps a copy.
      namex21 = Fl.Rt.GetIndex(this,"namex"+Fl.Rt.Str(firstpick));
      trait21 = Fl.Rt.GetIndex(this,"trait"+Fl.Rt.Str(firstpick));
      relationship21 = Fl.Rt.GetIndex(this,"relationship"+Fl.Rt.Str(firstpick));
      job21 = Fl.Rt.GetIndex(this,"job"+Fl.Rt.Str(firstpick));
      gender21 = Fl.Rt.GetIndex(this,"gender"+Fl.Rt.Str(firstpick));
      // The hair is split across fronthair, rearhair, backhair, ponytail and ahoge, each with its
      // own key and its own holding member. Every one of them is saved here and moved in the later
      // steps, so after the swap no slot keeps any of its old hair keys.
      fronthair21 = Fl.Rt.GetIndex(this,"fronthair"+Fl.Rt.Str(firstpick));
      rearhair21 = Fl.Rt.GetIndex(this,"rearhair"+Fl.Rt.Str(firstpick));
      backhair21 = Fl.Rt.GetIndex(this,"backhair"+Fl.Rt.Str(firstpick));
      ponytail21 = Fl.Rt.GetIndex(this,"ponytail"+Fl.Rt.Str(firstpick));
      ahoge21 = Fl.Rt.GetIndex(this,"ahoge"+Fl.Rt.Str(firstpick));
      eyes21 = Fl.Rt.GetIndex(this,"eyes"+Fl.Rt.Str(firstpick));
      eyebrows21 = Fl.Rt.GetIndex(this,"eyebrows"+Fl.Rt.Str(firstpick));
      pupil21 = Fl.Rt.GetIndex(this,"pupil"+Fl.Rt.Str(firstpick));
      // The key spelling must match what the rest of the program stores, because the name string
      // is the only link between this method and the slot data. A misspelt base word here would
      // read or write a different entry from the one the other steps use.
      mouth21 = Fl.Rt.GetIndex(this,"mouth"+Fl.Rt.Str(firstpick));
      blush21 = Fl.Rt.GetIndex(this,"blush"+Fl.Rt.Str(firstpick));
      glasses21 = Fl.Rt.GetIndex(this,"glasses"+Fl.Rt.Str(firstpick));
      accessory21 = Fl.Rt.GetIndex(this,"accessory"+Fl.Rt.Str(firstpick));
      hat21 = Fl.Rt.GetIndex(this,"hat"+Fl.Rt.Str(firstpick));
      other21 = Fl.Rt.GetIndex(this,"other"+Fl.Rt.Str(firstpick));
      // heightx and stance are saved like any other key. This method only moves stored values from
      // one key to another and never works out one value from another.
      heightx21 = Fl.Rt.GetIndex(this,"heightx"+Fl.Rt.Str(firstpick));
      stance21 = Fl.Rt.GetIndex(this,"stance"+Fl.Rt.Str(firstpick));
      shirt21 = Fl.Rt.GetIndex(this,"shirt"+Fl.Rt.Str(firstpick));
      sleeves21 = Fl.Rt.GetIndex(this,"sleeves"+Fl.Rt.Str(firstpick));
      pants21 = Fl.Rt.GetIndex(this,"pants"+Fl.Rt.Str(firstpick));
      belt21 = Fl.Rt.GetIndex(this,"belt"+Fl.Rt.Str(firstpick));
      gloves21 = Fl.Rt.GetIndex(this,"gloves"+Fl.Rt.Str(firstpick));
      shoes21 = Fl.Rt.GetIndex(this,"shoes"+Fl.Rt.Str(firstpick));
      cape21 = Fl.Rt.GetIndex(this,"cape"+Fl.Rt.Str(firstpick));
      scarf21 = Fl.Rt.GetIndex(this,"scarf"+Fl.Rt.Str(firstpick));
      wings21 = Fl.Rt.GetIndex(this,"wings"+Fl.Rt.Str(firstpick));
      tail21 = Fl.Rt.GetIndex(this,"tail"+Fl.Rt.Str(firstpick));
      weapon21 = Fl.Rt.GetIndex(this,"weapon"+Fl.Rt.Str(firstpick));
      backweapon21 = Fl.Rt.GetIndex(this,"backweapon"+Fl.Rt.Str(firstpick));
      shield21 = Fl.Rt.GetIndex(this,"shield"+Fl.Rt.Str(firstpick));
      // From here on the keys hold colours rather than parts. Each part and its colour are
      // separate keys, and both are saved here, so after the swap a slot's part and the colour for
      // that part come from the same source slot.
      haircolor21 = Fl.Rt.GetIndex(this,"haircolor"+Fl.Rt.Str(firstpick));
      eye1color21 = Fl.Rt.GetIndex(this,"eye1color"+Fl.Rt.Str(firstpick));
      eye2color21 = Fl.Rt.GetIndex(this,"eye2color"+Fl.Rt.Str(firstpick));
      pupil1color21 = Fl.Rt.GetIndex(this,"pupil1color"+Fl.Rt.Str(firstpick));
      pupil2color21 = Fl.Rt.GetIndex(this,"pupil2color"+Fl.Rt.Str(firstpick));
      glassescolor21 = Fl.Rt.GetIndex(this,"glassescolor"+Fl.Rt.Str(firstpick));
      accessorycolor21 = Fl.Rt.GetIndex(this,"accessorycolor"+Fl.Rt.Str(firstpick));
      hatcolor21 = Fl.Rt.GetIndex(this,"hatcolor"+Fl.Rt.Str(firstpick));
      othercolor21 = Fl.Rt.GetIndex(this,"othercolor"+Fl.Rt.Str(firstpick));
      shirtcolor21 = Fl.Rt.GetIndex(this,"shirtcolor"+Fl.Rt.Str(firstpick));
      sleevescolor21 = Fl.Rt.GetIndex(this,"sleevescolor"+Fl.Rt.Str(firstpick));
      pantscolor21 = Fl.Rt.GetIndex(this,"pantscolor"+Fl.Rt.Str(firstpick));
      beltcolor21 = Fl.Rt.GetIndex(this,"beltcolor"+Fl.Rt.Str(firstpick));
      glovescolor21 = Fl.Rt.GetIndex(this,"glovescolor"+Fl.Rt.Str(firstpick));
      shoescolor21 = Fl.Rt.GetIndex(this,"shoescolor"+Fl.Rt.Str(firstpick));
      capecolor21 = Fl.Rt.GetIndex(this,"capecolor"+Fl.Rt.Str(firstpick));
      scarfcolor21 = Fl.Rt.GetIndex(this,"scarfcolor"+Fl.Rt.Str(firstpick));
      wingscolor21 = Fl.Rt.GetIndex(this,"wingscolor"+Fl.Rt.Str(firstpick));
      tailcolor21 = Fl.Rt.GetIndex(this,"tailcolor"+Fl.Rt.Str(firstpick));
      weaponcolor21 = Fl.Rt.GetIndex(this,"weaponcolor"+Fl.Rt.Str(firstpick));
      backweaponcolor21 = Fl.Rt.GetIndex(this,"backweaponcolor"+Fl.Rt.Str(firstpick));
      shieldcolor21 = Fl.Rt.GetIndex(this,"shieldcolor"+Fl.Rt.Str(firstpick));
      skincolor21 = Fl.Rt.GetIndex(this,"skincolor"+Fl.Rt.Str(firstpick));
      // The keys ending in alt repeat the colour keys above for hair and the worn parts. Eye,
      // pupil and skin colours have no alt key in this list, and haircolorfade and haircoloracc
      // below have no counterpart either.
      haircoloralt21 = Fl.Rt.GetIndex(this,"haircoloralt"+Fl.Rt.Str(firstpick));
      glassescoloralt21 = Fl.Rt.GetIndex(this,"glassescoloralt"+Fl.Rt.Str(firstpick));
      accessorycoloralt21 = Fl.Rt.GetIndex(this,"accessorycoloralt"+Fl.Rt.Str(firstpick));
      hatcoloralt21 = Fl.Rt.GetIndex(this,"hatcoloralt"+Fl.Rt.Str(firstpick));
      othercoloralt21 = Fl.Rt.GetIndex(this,"othercoloralt"+Fl.Rt.Str(firstpick));
      shirtcoloralt21 = Fl.Rt.GetIndex(this,"shirtcoloralt"+Fl.Rt.Str(firstpick));
      sleevescoloralt21 = Fl.Rt.GetIndex(this,"sleevescoloralt"+Fl.Rt.Str(firstpick));
      pantscoloralt21 = Fl.Rt.GetIndex(this,"pantscoloralt"+Fl.Rt.Str(firstpick));
      beltcoloralt21 = Fl.Rt.GetIndex(this,"beltcoloralt"+Fl.Rt.Str(firstpick));
      glovescoloralt21 = Fl.Rt.GetIndex(this,"glovescoloralt"+Fl.Rt.Str(firstpick));
      shoescoloralt21 = Fl.Rt.GetIndex(this,"shoescoloralt"+Fl.Rt.Str(firstpick));
      capecoloralt21 = Fl.Rt.GetIndex(this,"capecoloralt"+Fl.Rt.Str(firstpick));
      scarfcoloralt21 = Fl.Rt.GetIndex(this,"scarfcoloralt"+Fl.Rt.Str(firstpick));
      wingscoloralt21 = Fl.Rt.GetIndex(this,"wingscoloralt"+Fl.Rt.Str(firstpick));
      tailcoloralt21 = Fl.Rt.GetIndex(this,"tailcoloralt"+Fl.Rt.Str(firstpick));
      weaponcoloralt21 = Fl.Rt.GetIndex(this,"weaponcoloralt"+Fl.Rt.Str(firstpick));
      backweaponcoloralt21 = Fl.Rt.GetIndex(this,"backweaponcoloralt"+Fl.Rt.Str(firstpick));
      shieldcoloralt21 = Fl.Rt.GetIndex(this,"shieldcoloralt"+Fl.Rt.Str(firstpick));
      haircolorfade21 = Fl.Rt.GetIndex(this,"haircolorfade"+Fl.Rt.Str(firstpick));
      haircoloracc21 = Fl.Rt.GetIndex(this,"haircoloracc"+Fl.Rt.Str(firstpick));
      // eyehigh, eyecam and eyewink are kept per slot as well, so they move with the rest of the
      // slot's values instead of staying at the slot position.
      eyehigh21 = Fl.Rt.GetIndex(this,"eyehigh"+Fl.Rt.Str(firstpick));
      eyecam21 = Fl.Rt.GetIndex(this,"eyecam"+Fl.Rt.Str(firstpick));
      eyewink21 = Fl.Rt.GetIndex(this,"eyewink"+Fl.Rt.Str(firstpick));
      head21 = Fl.Rt.GetIndex(this,"head"+Fl.Rt.Str(firstpick));
      chin21 = Fl.Rt.GetIndex(this,"chin"+Fl.Rt.Str(firstpick));
      // elementx and rarityx are exchanged along with the appearance keys, so after the swap each
      // slot's element and rarity match its other keys. With firstpick 6, these two lines save the
      // values under "elementx6" and "rarityx6".
      elementx21 = Fl.Rt.GetIndex(this,"elementx"+Fl.Rt.Str(firstpick));
      rarityx21 = Fl.Rt.GetIndex(this,"rarityx"+Fl.Rt.Str(firstpick));
      // The eight answer keys carry a digit inside the base word, and the slot number is always
      // appended at the end. Slot 4's third answer therefore sits under "answer3x4". This also
      // means no answer key can collide with another base word plus a slot number.
      answer1x21 = Fl.Rt.GetIndex(this,"answer1x"+Fl.Rt.Str(firstpick));
      answer2x21 = Fl.Rt.GetIndex(this,"answer2x"+Fl.Rt.Str(firstpick));
      answer3x21 = Fl.Rt.GetIndex(this,"answer3x"+Fl.Rt.Str(firstpick));
      answer4x21 = Fl.Rt.GetIndex(this,"answer4x"+Fl.Rt.Str(firstpick));
      answer5x21 = Fl.Rt.GetIndex(this,"answer5x"+Fl.Rt.Str(firstpick));
      answer6x21 = Fl.Rt.GetIndex(this,"answer6x"+Fl.Rt.Str(firstpick));
      answer7x21 = Fl.Rt.GetIndex(this,"answer7x"+Fl.Rt.Str(firstpick));
      answer8x21 = Fl.Rt.GetIndex(this,"answer8x"+Fl.Rt.Str(firstpick));
      // bg and shadow close the list. Any key added to the slot model has to appear in all three
      // steps with its own holding member, or that key would not be exchanged like the others.
      bg21 = Fl.Rt.GetIndex(this,"bg"+Fl.Rt.Str(firstpick));
      shadow21 = Fl.Rt.GetIndex(this,"shadow"+Fl.Rt.Str(firstpick));
      // Step two overwrites each first-slot key with the current value of the matching second-slot
      // key. With firstpick 2 and secondpick 5, "namex2" receives the value under "namex5". This
      // step must come after step one has saved "namex2" and before step three writes "namex5". If
      // step three ran first, slot 5 would get slot 2's values before being read, and both slots
      // would end up holding slot 2's values.
      Fl.Rt.SetIndex(this,"namex"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"namex"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"trait"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"trait"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"relationship"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"relationship"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"job"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"job"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"gender"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"gender"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"fronthair"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"fronthair"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"rearhair"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"rearhair"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"backhair"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"backhair"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"ponytail"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"ponytail"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"ahoge"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"ahoge"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eyes"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eyes"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eyebrows"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eyebrows"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"pupil"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"pupil"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"mouth"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"mouth"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"blush"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"blush"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"glasses"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"glasses"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"accessory"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"accessory"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"hat"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"hat"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"other"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"other"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"heightx"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"heightx"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"stance"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"stance"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shirt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shirt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"sleeves"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"sleeves"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"pants"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"pants"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"belt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"belt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"gloves"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"gloves"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shoes"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shoes"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"cape"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"cape"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"scarf"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"scarf"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"wings"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"wings"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"tail"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"tail"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"weapon"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"weapon"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"backweapon"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"backweapon"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shield"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shield"+Fl.Rt.Str(secondpick)));
      // The colour keys are copied right after the part keys. The order inside a step does not
      // matter, because each line reads one key and writes a different one, and no two lines share
      // a key. Only the order of the three steps matters.
      Fl.Rt.SetIndex(this,"haircolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"haircolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eye1color"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eye1color"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eye2color"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eye2color"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"pupil1color"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"pupil1color"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"pupil2color"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"pupil2color"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"glassescolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"glassescolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"accessorycolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"accessorycolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"hatcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"hatcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"othercolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"othercolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shirtcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shirtcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"sleevescolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"sleevescolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"pantscolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"pantscolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"beltcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"beltcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"glovescolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"glovescolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shoescolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shoescolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"capecolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"capecolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"scarfcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"scarfcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"wingscolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"wingscolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"tailcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"tailcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"weaponcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"weaponcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"backweaponcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"backweaponcolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shieldcolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shieldcolor"+Fl.Rt.Str(secondpick)));
      // skincolor ends the colour block. Like every key in step two, it is read from the second
      // slot while that slot still holds its own value, since step three has not yet touched it.
      Fl.Rt.SetIndex(this,"skincolor"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"skincolor"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"haircoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"haircoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"glassescoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"glassescoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"accessorycoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"accessorycoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"hatcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"hatcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"othercoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"othercoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shirtcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shirtcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"sleevescoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"sleevescoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"pantscoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"pantscoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"beltcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"beltcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"glovescoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"glovescoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shoescoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shoescoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"capecoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"capecoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"scarfcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"scarfcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"wingscoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"wingscoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"tailcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"tailcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"weaponcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"weaponcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"backweaponcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"backweaponcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shieldcoloralt"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shieldcoloralt"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"haircolorfade"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"haircolorfade"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"haircoloracc"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"haircoloracc"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eyehigh"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eyehigh"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eyecam"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eyecam"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"eyewink"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"eyewink"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"head"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"head"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"chin"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"chin"+Fl.Rt.Str(secondpick)));
      // For secondpick 5, element and rarity are read here from "elementx5" and "rarityx5", which
      // are still untouched at this point.
      Fl.Rt.SetIndex(this,"elementx"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"elementx"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"rarityx"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"rarityx"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer1x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer1x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer2x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer2x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer3x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer3x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer4x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer4x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer5x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer5x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer6x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer6x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer7x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer7x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"answer8x"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"answer8x"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"bg"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"bg"+Fl.Rt.Str(secondpick)));
      Fl.Rt.SetIndex(this,"shadow"+Fl.Rt.Str(firstpick),Fl.Rt.GetIndex(this,"shadow"+Fl.Rt.Str(secondpick)));
      // Step three gives the second slot the first slot's original values from the holding
      // members. The second slot's keys can only be overwritten now, after step two has read them.
      // In the running example, "namex5" receives the value saved from "namex2", which completes
      // the exchange for that key.
      Fl.Rt.SetIndex(this,"namex"+Fl.Rt.Str(secondpick),namex21);
      Fl.Rt.SetIndex(this,"trait"+Fl.Rt.Str(secondpick),trait21);
      Fl.Rt.SetIndex(this,"relationship"+Fl.Rt.Str(secondpick),relationship21);
      Fl.Rt.SetIndex(this,"job"+Fl.Rt.Str(secondpick),job21);
      Fl.Rt.SetIndex(this,"gender"+Fl.Rt.Str(secondpick),gender21);
      Fl.Rt.SetIndex(this,"fronthair"+Fl.Rt.Str(secondpick),fronthair21);
      Fl.Rt.SetIndex(this,"rearhair"+Fl.Rt.Str(secondpick),rearhair21);
      Fl.Rt.SetIndex(this,"backhair"+Fl.Rt.Str(secondpick),backhair21);
      Fl.Rt.SetIndex(this,"ponytail"+Fl.Rt.Str(secondpick),ponytail21);
      Fl.Rt.SetIndex(this,"ahoge"+Fl.Rt.Str(secondpick),ahoge21);
      Fl.Rt.SetIndex(this,"eyes"+Fl.Rt.Str(secondpick),eyes21);
      Fl.Rt.SetIndex(this,"eyebrows"+Fl.Rt.Str(secondpick),eyebrows21);
      Fl.Rt.SetIndex(this,"pupil"+Fl.Rt.Str(secondpick),pupil21);
      Fl.Rt.SetIndex(this,"mouth"+Fl.Rt.Str(secondpick),mouth21);
      Fl.Rt.SetIndex(this,"blush"+Fl.Rt.Str(secondpick),blush21);
      Fl.Rt.SetIndex(this,"glasses"+Fl.Rt.Str(secondpick),glasses21);
      Fl.Rt.SetIndex(this,"accessory"+Fl.Rt.Str(secondpick),accessory21);
      Fl.Rt.SetIndex(this,"hat"+Fl.Rt.Str(secondpick),hat21);
      Fl.Rt.SetIndex(this,"other"+Fl.Rt.Str(secondpick),other21);
      Fl.Rt.SetIndex(this,"heightx"+Fl.Rt.Str(secondpick),heightx21);
      Fl.Rt.SetIndex(this,"stance"+Fl.Rt.Str(secondpick),stance21);
      Fl.Rt.SetIndex(this,"shirt"+Fl.Rt.Str(secondpick),shirt21);
      Fl.Rt.SetIndex(this,"sleeves"+Fl.Rt.Str(secondpick),sleeves21);
      Fl.Rt.SetIndex(this,"pants"+Fl.Rt.Str(secondpick),pants21);
      Fl.Rt.SetIndex(this,"belt"+Fl.Rt.Str(secondpick),belt21);
      Fl.Rt.SetIndex(this,"gloves"+Fl.Rt.Str(secondpick),gloves21);
      Fl.Rt.SetIndex(this,"shoes"+Fl.Rt.Str(secondpick),shoes21);
      Fl.Rt.SetIndex(this,"cape"+Fl.Rt.Str(secondpick),cape21);
      Fl.Rt.SetIndex(this,"scarf"+Fl.Rt.Str(secondpick),scarf21);
      Fl.Rt.SetIndex(this,"wings"+Fl.Rt.Str(secondpick),wings21);
      Fl.Rt.SetIndex(this,"tail"+Fl.Rt.Str(secondpick),tail21);
      Fl.Rt.SetIndex(this,"weapon"+Fl.Rt.Str(secondpick),weapon21);
      Fl.Rt.SetIndex(this,"backweapon"+Fl.Rt.Str(secondpick),backweapon21);
      Fl.Rt.SetIndex(this,"shield"+Fl.Rt.Str(secondpick),shield21);
      Fl.Rt.SetIndex(this,"haircolor"+Fl.Rt.Str(secondpick),haircolor21);
      Fl.Rt.SetIndex(this,"eye1color"+Fl.Rt.Str(secondpick),eye1color21);
      Fl.Rt.SetIndex(this,"eye2color"+Fl.Rt.Str(secondpick),eye2color21);
      Fl.Rt.SetIndex(this,"pupil1color"+Fl.Rt.Str(secondpick),pupil1color21);
      Fl.Rt.SetIndex(this,"pupil2color"+Fl.Rt.Str(secondpick),pupil2color21);
      Fl.Rt.SetIndex(this,"glassescolor"+Fl.Rt.Str(secondpick),glassescolor21);
      Fl.Rt.SetIndex(this,"accessorycolor"+Fl.Rt.Str(secondpick),accessorycolor21);
      Fl.Rt.SetIndex(this,"hatcolor"+Fl.Rt.Str(secondpick),hatcolor21);
      Fl.Rt.SetIndex(this,"othercolor"+Fl.Rt.Str(secondpick),othercolor21);
      Fl.Rt.SetIndex(this,"shirtcolor"+Fl.Rt.Str(secondpick),shirtcolor21);
      Fl.Rt.SetIndex(this,"sleevescolor"+Fl.Rt.Str(secondpick),sleevescolor21);
      Fl.Rt.SetIndex(this,"pantscolor"+Fl.Rt.Str(secondpick),pantscolor21);
      Fl.Rt.SetIndex(this,"beltcolor"+Fl.Rt.Str(secondpick),beltcolor21);
      Fl.Rt.SetIndex(this,"glovescolor"+Fl.Rt.Str(secondpick),glovescolor21);
      Fl.Rt.SetIndex(this,"shoescolor"+Fl.Rt.Str(secondpick),shoescolor21);
      Fl.Rt.SetIndex(this,"capecolor"+Fl.Rt.Str(secondpick),capecolor21);
      Fl.Rt.SetIndex(this,"scarfcolor"+Fl.Rt.Str(secondpick),scarfcolor21);
      Fl.Rt.SetIndex(this,"wingscolor"+Fl.Rt.Str(secondpick),wingscolor21);
      Fl.Rt.SetIndex(this,"tailcolor"+Fl.Rt.Str(secondpick),tailcolor21);
      Fl.Rt.SetIndex(this,"weaponcolor"+Fl.Rt.Str(secondpick),weaponcolor21);
      Fl.Rt.SetIndex(this,"backweaponcolor"+Fl.Rt.Str(secondpick),backweaponcolor21);
      Fl.Rt.SetIndex(this,"shieldcolor"+Fl.Rt.Str(secondpick),shieldcolor21);
      // skincolor21 still holds the skin colour saved from the first slot in step one, not the
      // value step two wrote there. That is why the holding member is used here instead of a fresh
      // lookup of the first slot's key.
      Fl.Rt.SetIndex(this,"skincolor"+Fl.Rt.Str(secondpick),skincolor21);
      Fl.Rt.SetIndex(this,"haircoloralt"+Fl.Rt.Str(secondpick),haircoloralt21);
      Fl.Rt.SetIndex(this,"glassescoloralt"+Fl.Rt.Str(secondpick),glassescoloralt21);
      Fl.Rt.SetIndex(this,"accessorycoloralt"+Fl.Rt.Str(secondpick),accessorycoloralt21);
      Fl.Rt.SetIndex(this,"hatcoloralt"+Fl.Rt.Str(secondpick),hatcoloralt21);
      Fl.Rt.SetIndex(this,"othercoloralt"+Fl.Rt.Str(secondpick),othercoloralt21);
      Fl.Rt.SetIndex(this,"shirtcoloralt"+Fl.Rt.Str(secondpick),shirtcoloralt21);
      Fl.Rt.SetIndex(this,"sleevescoloralt"+Fl.Rt.Str(secondpick),sleevescoloralt21);
      Fl.Rt.SetIndex(this,"pantscoloralt"+Fl.Rt.Str(secondpick),pantscoloralt21);
      Fl.Rt.SetIndex(this,"beltcoloralt"+Fl.Rt.Str(secondpick),beltcoloralt21);
      Fl.Rt.SetIndex(this,"glovescoloralt"+Fl.Rt.Str(secondpick),glovescoloralt21);
      Fl.Rt.SetIndex(this,"shoescoloralt"+Fl.Rt.Str(secondpick),shoescoloralt21);
      Fl.Rt.SetIndex(this,"capecoloralt"+Fl.Rt.Str(secondpick),capecoloralt21);
      Fl.Rt.SetIndex(this,"scarfcoloralt"+Fl.Rt.Str(secondpick),scarfcoloralt21);
      Fl.Rt.SetIndex(this,"wingscoloralt"+Fl.Rt.Str(secondpick),wingscoloralt21);
      Fl.Rt.SetIndex(this,"tailcoloralt"+Fl.Rt.Str(secondpick),tailcoloralt21);
      Fl.Rt.SetIndex(this,"weaponcoloralt"+Fl.Rt.Str(secondpick),weaponcoloralt21);
      Fl.Rt.SetIndex(this,"backweaponcoloralt"+Fl.Rt.Str(secondpick),backweaponcoloralt21);
      Fl.Rt.SetIndex(this,"shieldcoloralt"+Fl.Rt.Str(secondpick),shieldcoloralt21);
      Fl.Rt.SetIndex(this,"haircolorfade"+Fl.Rt.Str(secondpick),haircolorfade21);
      Fl.Rt.SetIndex(this,"haircoloracc"+Fl.Rt.Str(secondpick),haircoloracc21);
      Fl.Rt.SetIndex(this,"eyehigh"+Fl.Rt.Str(secondpick),eyehigh21);
      Fl.Rt.SetIndex(this,"eyecam"+Fl.Rt.Str(secondpick),eyecam21);
      Fl.Rt.SetIndex(this,"eyewink"+Fl.Rt.Str(secondpick),eyewink21);
      Fl.Rt.SetIndex(this,"head"+Fl.Rt.Str(secondpick),head21);
      Fl.Rt.SetIndex(this,"chin"+Fl.Rt.Str(secondpick),chin21);
      Fl.Rt.SetIndex(this,"elementx"+Fl.Rt.Str(secondpick),elementx21);
      Fl.Rt.SetIndex(this,"rarityx"+Fl.Rt.Str(secondpick),rarityx21);
      // The answer keys end in the second slot as they were in the first. With firstpick 2 and
      // secondpick 5, "answer8x5" receives the value saved from "answer8x2".
      Fl.Rt.SetIndex(this,"answer1x"+Fl.Rt.Str(secondpick),answer1x21);
      Fl.Rt.SetIndex(this,"answer2x"+Fl.Rt.Str(secondpick),answer2x21);
      Fl.Rt.SetIndex(this,"answer3x"+Fl.Rt.Str(secondpick),answer3x21);
      Fl.Rt.SetIndex(this,"answer4x"+Fl.Rt.Str(secondpick),answer4x21);
      Fl.Rt.SetIndex(this,"answer5x"+Fl.Rt.Str(secondpick),answer5x21);
      Fl.Rt.SetIndex(this,"answer6x"+Fl.Rt.Str(secondpick),answer6x21);
      Fl.Rt.SetIndex(this,"answer7x"+Fl.Rt.Str(secondpick),answer7x21);
      Fl.Rt.SetIndex(this,"answer8x"+Fl.Rt.Str(secondpick),answer8x21);
      Fl.Rt.SetIndex(this,"bg"+Fl.Rt.Str(secondpick),bg21);
      // Nothing in this method clears the holding members. After it returns they still carry the
      // first slot's old values, until the next call refills them in step one.
      Fl.Rt.SetIndex(this,"shadow"+Fl.Rt.Str(secondpick),shadow21);
      // Both picks are cleared only after all three steps, because every key above is built from
      // them. Zeroing them earlier would send the remaining reads and writes to keys built from
      // the zeroed picks instead of the chosen slots.
      firstpick = Fl.Rt.Box(0);
      secondpick = Fl.Rt.Box(0);
      // The two refresh calls come last, so they run after the finished exchange and with the
      // picks already cleared. leftbarupdate runs before updatechar, and nothing in this method
      // uses a result from either call.
      leftbarupdate();
      updatechar();
    }
  }
}
