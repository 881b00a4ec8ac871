/*
 * Copies a set of colour values held in this clip's randomcolor fields onto the parent clip, one
 * per customisable part, under keys that end with the parent's current slot, then asks the parent
 * to redraw. The parent is reached through dynamic dispatch, so the property names are resolved
 * only at run time. Nothing is returned, and the parent's properties are the only output. The
 * final updatechar call must follow every write so the redraw sees the complete set.
 */
namespace Gacha {
public partial class G_customizations_4864 : Fl.MovieClip {
  /// <summary>
  /// Each assignment builds its key by string concatenation and writes it through Fl.Rt.SetIndex,
  /// so the target is a dynamic property of the parent rather than a field of this class.
  /// </summary>
  void __randomcolorizer_p1 () { {
    // The parent's slot value is read again for every key and converted with Fl.Rt.Str. With slot
    // 3, this line writes randomcolor1 into parent["haircolor3"]. Because slot is re-read each
    // time, a change to it during the method would send the later writes to a different slot.
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("haircolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor1);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("haircoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor2);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("haircolorfade") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor3);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("haircoloracc") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor4);
    // Eye and pupil colours come from randomcolor9 to randomcolor12, while hair takes 1 to 4, so
    // field numbers and key order do not line up one to one.
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("eye1color") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor9);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("eye2color") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor10);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("pupil1color") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor11);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("pupil2color") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor12);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("glassescolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor13);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("glassescoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor14);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("accessorycolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor15);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("accessorycoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor16);
    // From here on, parts come in pairs of a main key and an alt key that take consecutive odd and
    // even field numbers. For example, shirtcolor comes from randomcolor17 and shirtcoloralt from
    // randomcolor18.
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("shirtcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor17);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("shirtcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor18);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("sleevescolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor19);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("sleevescoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor20);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("pantscolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor21);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("pantscoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor22);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("beltcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor23);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("beltcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor24);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("glovescolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor25);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("glovescoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor26);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("shoescolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor27);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("shoescoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor28);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("hatcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor29);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("hatcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor30);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("scarfcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor31);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("scarfcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor32);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("wingscolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor33);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("wingscoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor34);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("othercolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor35);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("othercoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor36);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("capecolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor37);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("capecoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor38);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("tailcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor39);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("tailcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor40);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("weaponcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor41);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("weaponcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor42);
    // The back weapon reuses randomcolor41 and randomcolor42, the same pair as the weapon, so both
    // carry identical colours after this method.
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("backweaponcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor41);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("backweaponcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor42);
    // The shield takes that same pair too, so weapon, back weapon and shield all end up matching.
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("shieldcolor") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor41);
    Fl.Rt.SetIndex((dynamic)parent, (Fl.Rt.Str("shieldcoloralt") + Fl.Rt.Str(Fl.Rt.Get((dynamic)parent, "slot"))), randomcolor42);
    // Runs only after all forty-two writes and calls updatechar on the parent with no arguments
    // through Fl.Rt.Call.
    Fl.Rt.Call((dynamic)parent, "updatechar", Fl.Rt.NoArgs);
  }}
};
}
