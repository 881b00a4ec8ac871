/*
 * Fills the numbered text boxes numx20 through numx76 with a character's item, color, trait, job
 * and relationship values. It then turns the name box and all seventy-six boxes into two strings
 * of semicolon-separated assignments. Item, trait, job and relationship values are read from the
 * parent clip under a key built from a field name and the parent's current slot. Color values come
 * from this clip's own fields. The boxes must be filled before the strings are built, because the
 * strings read back the text just written, and numx1 through numx19 are read as they already
 * stand.
 */
using Fl;

namespace Gacha {
public partial class G_numbersonopen_4956 : MovieClip {
    /// <summary>
    /// Writes every box through its child named num, setting that child's text property with
    /// Rt.Set, so no box is reached through a typed field. The work runs in three steps: the box
    /// writes, then the copya and copyc strings, then mouseDown listeners on copybt and colorbt
    /// that call the handlers this class names "copybtx" and "colorbtx". The strings only see
    /// current values because they are built after the writes.
    /// </summary>
    private void __frame2_p2() {
        // The key is the field name joined to the parent's slot value turned into a string. If
        // slot is 2, this reads the parent's "belt2" entry, so a different slot shows another
        // stored set of items. The same lookup repeats for each item part through numx30.
        Rt.Set(Rt.Get(numx20, "num"), "text", Rt.GetIndex(base.parent, "belt" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx21, "num"), "text", Rt.GetIndex(base.parent, "gloves" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx22, "num"), "text", Rt.GetIndex(base.parent, "shoes" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx23, "num"), "text", Rt.GetIndex(base.parent, "sleeves" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx24, "num"), "text", Rt.GetIndex(base.parent, "cape" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx25, "num"), "text", Rt.GetIndex(base.parent, "scarf" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx26, "num"), "text", Rt.GetIndex(base.parent, "wings" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx27, "num"), "text", Rt.GetIndex(base.parent, "tail" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx28, "num"), "text", Rt.GetIndex(base.parent, "weapon" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx29, "num"), "text", Rt.GetIndex(base.parent, "backweapon" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx30, "num"), "text", Rt.GetIndex(base.parent, "shield" + Rt.Str(Rt.Get(base.parent, "slot"))));
        // From numx31 to numx58, values come from this clip's own fields instead of the parent, so
        // they do not change with slot. The base colors fill numx31 to numx53, with separate first
        // and second values for eyes and pupils and skin last.
        Rt.Set(Rt.Get(numx31, "num"), "text", haircolor);
        Rt.Set(Rt.Get(numx32, "num"), "text", eye1color);
        Rt.Set(Rt.Get(numx33, "num"), "text", eye2color);
        Rt.Set(Rt.Get(numx34, "num"), "text", pupil1color);
        Rt.Set(Rt.Get(numx35, "num"), "text", pupil2color);
        Rt.Set(Rt.Get(numx36, "num"), "text", glassescolor);
        Rt.Set(Rt.Get(numx37, "num"), "text", accessorycolor);
        Rt.Set(Rt.Get(numx38, "num"), "text", hatcolor);
        Rt.Set(Rt.Get(numx39, "num"), "text", othercolor);
        Rt.Set(Rt.Get(numx40, "num"), "text", shirtcolor);
        Rt.Set(Rt.Get(numx41, "num"), "text", pantscolor);
        Rt.Set(Rt.Get(numx42, "num"), "text", beltcolor);
        Rt.Set(Rt.Get(numx43, "num"), "text", glovescolor);
        Rt.Set(Rt.Get(numx44, "num"), "text", shoescolor);
        Rt.Set(Rt.Get(numx45, "num"), "text", sleevescolor);
        Rt.Set(Rt.Get(numx46, "num"), "text", capecolor);
        Rt.Set(Rt.Get(numx47, "num"), "text", scarfcolor);
        Rt.Set(Rt.Get(numx48, "num"), "text", wingscolor);
        Rt.Set(Rt.Get(numx49, "num"), "text", tailcolor);
        Rt.Set(Rt.Get(numx50, "num"), "text", weaponcolor);
        Rt.Set(Rt.Get(numx51, "num"), "text", backweaponcolor);
        Rt.Set(Rt.Get(numx52, "num"), "text", shieldcolor);
        Rt.Set(Rt.Get(numx53, "num"), "text", skincolor);
        // Alternate colors fill numx54 to numx71, eighteen boxes in all. Eyes, pupils and skin
        // have no alternate color, so this run is five boxes shorter than the base color run
        // above.
        Rt.Set(Rt.Get(numx54, "num"), "text", haircoloralt);
        Rt.Set(Rt.Get(numx55, "num"), "text", glassescoloralt);
        Rt.Set(Rt.Get(numx56, "num"), "text", accessorycoloralt);
        Rt.Set(Rt.Get(numx57, "num"), "text", hatcoloralt);
        Rt.Set(Rt.Get(numx58, "num"), "text", othercoloralt);
        Rt.Set(Rt.Get(numx59, "num"), "text", shirtcoloralt);
        Rt.Set(Rt.Get(numx60, "num"), "text", pantscoloralt);
        Rt.Set(Rt.Get(numx61, "num"), "text", beltcoloralt);
        Rt.Set(Rt.Get(numx62, "num"), "text", glovescoloralt);
        Rt.Set(Rt.Get(numx63, "num"), "text", shoescoloralt);
        Rt.Set(Rt.Get(numx64, "num"), "text", sleevescoloralt);
        Rt.Set(Rt.Get(numx65, "num"), "text", capecoloralt);
        Rt.Set(Rt.Get(numx66, "num"), "text", scarfcoloralt);
        Rt.Set(Rt.Get(numx67, "num"), "text", wingscoloralt);
        Rt.Set(Rt.Get(numx68, "num"), "text", tailcoloralt);
        Rt.Set(Rt.Get(numx69, "num"), "text", weaponcoloralt);
        Rt.Set(Rt.Get(numx70, "num"), "text", backweaponcoloralt);
        Rt.Set(Rt.Get(numx71, "num"), "text", shieldcoloralt);
        // Trait, job and relationship go back to the parent's slot-keyed lookup, using the same
        // name-plus-slot key as the item boxes. With slot 2 these read "trait2", "job2" and
        // "relationship2".
        Rt.Set(Rt.Get(numx72, "num"), "text", Rt.GetIndex(base.parent, "trait" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx73, "num"), "text", Rt.GetIndex(base.parent, "job" + Rt.Str(Rt.Get(base.parent, "slot"))));
        Rt.Set(Rt.Get(numx74, "num"), "text", Rt.GetIndex(base.parent, "relationship" + Rt.Str(Rt.Get(base.parent, "slot"))));
        // The two extra hair values fill the last two boxes. They appear as phairf and phairr in
        // copya, and as fadecolor and acccolor in copyc.
        Rt.Set(Rt.Get(numx75, "num"), "text", haircolorfade);
        Rt.Set(Rt.Get(numx76, "num"), "text", haircoloracc);
        // Builds one segment per box, in box order from numx1 to numx76, after a leading pname
        // segment. Only the name is wrapped in single quotes; every other text is inserted raw,
        // and each segment ends with a semicolon, including the last. For example, a name box
        // holding Ann and numx1 holding 1 make the string begin "pname = 'Ann';pgend = 1;pfron =
        // ". The boxes are read back through their num children, not from the source fields, so
        // whatever text a box holds at this moment is what goes into the string.
        copya = "pname = '" + Rt.Str(namex.text) + "';pgend = " + Rt.Str(Rt.Get(Rt.Get(numx1, "num"), "text")) + ";pfron = " + Rt.Str(Rt.Get(Rt.Get(numx2, "num"), "text")) + ";prear = " + Rt.Str(Rt.Get(Rt.Get(numx3, "num"), "text")) + ";pback = " + Rt.Str(Rt.Get(Rt.Get(numx4, "num"), "text")) + ";ppony = " + Rt.Str(Rt.Get(Rt.Get(numx5, "num"), "text")) + ";pahog = " + Rt.Str(Rt.Get(Rt.Get(numx6, "num"), "text")) + ";peyes = " + Rt.Str(Rt.Get(Rt.Get(numx7, "num"), "text")) + ";ppupi = " + Rt.Str(Rt.Get(Rt.Get(numx8, "num"), "text")) + ";pbrow = " + Rt.Str(Rt.Get(Rt.Get(numx9, "num"), "text")) + ";pmout = " + Rt.Str(Rt.Get(Rt.Get(numx10, "num"), "text")) + ";pblus = " + Rt.Str(Rt.Get(Rt.Get(numx11, "num"), "text")) + ";pglas = " + Rt.Str(Rt.Get(Rt.Get(numx12, "num"), "text")) + ";pacce = " + Rt.Str(Rt.Get(Rt.Get(numx13, "num"), "text")) + ";phat = " + Rt.Str(Rt.Get(Rt.Get(numx14, "num"), "text")) + ";pothe = " + Rt.Str(Rt.Get(Rt.Get(numx15, "num"), "text")) + ";pheig = " + Rt.Str(Rt.Get(Rt.Get(numx16, "num"), "text")) + ";pstan = " + Rt.Str(Rt.Get(Rt.Get(numx17, "num"), "text")) + ";pshir = " + Rt.Str(Rt.Get(Rt.Get(numx18, "num"), "text")) + ";ppant = " + Rt.Str(Rt.Get(Rt.Get(numx19, "num"), "text")) + ";pbelt = " + Rt.Str(Rt.Get(Rt.Get(numx20, "num"), "text")) + ";pglov = " + Rt.Str(Rt.Get(Rt.Get(numx21, "num"), "text")) + ";pshoe = " + Rt.Str(Rt.Get(Rt.Get(numx22, "num"), "text")) + ";pslee = " + Rt.Str(Rt.Get(Rt.Get(numx23, "num"), "text")) + ";pcape = " + Rt.Str(Rt.Get(Rt.Get(numx24, "num"), "text")) + ";pscar = " + Rt.Str(Rt.Get(Rt.Get(numx25, "num"), "text")) + ";pwing = " + Rt.Str(Rt.Get(Rt.Get(numx26, "num"), "text")) + ";ptail = " + Rt.Str(Rt.Get(Rt.Get(numx27, "num"), "text")) + ";pweap = " + Rt.Str(Rt.Get(Rt.Get(numx28, "num"), "text")) + ";pbwep = " + Rt.Str(Rt.Get(Rt.Get(numx29, "num"), "text")) + ";pshie = " + Rt.Str(Rt.Get(Rt.Get(numx30, "num"), "text")) + ";phairc = " + Rt.Str(Rt.Get(Rt.Get(numx31, "num"), "text")) + ";peye1c = " + Rt.Str(Rt.Get(Rt.Get(numx32, "num"), "text")) + ";peye2c = " + Rt.Str(Rt.Get(Rt.Get(numx33, "num"), "text")) + ";ppup1c = " + Rt.Str(Rt.Get(Rt.Get(numx34, "num"), "text")) + ";ppup2c = " + Rt.Str(Rt.Get(Rt.Get(numx35, "num"), "text")) + ";pglasc = " + Rt.Str(Rt.Get(Rt.Get(numx36, "num"), "text")) + ";paccec = " + Rt.Str(Rt.Get(Rt.Get(numx37, "num"), "text")) + ";phatc = " + Rt.Str(Rt.Get(Rt.Get(numx38, "num"), "text")) + ";pothec = " + Rt.Str(Rt.Get(Rt.Get(numx39, "num"), "text")) + ";pshirc = " + Rt.Str(Rt.Get(Rt.Get(numx40, "num"), "text")) + ";ppantc = " + Rt.Str(Rt.Get(Rt.Get(numx41, "num"), "text")) + ";pbeltc = " + Rt.Str(Rt.Get(Rt.Get(numx42, "num"), "text")) + ";pglovc = " + Rt.Str(Rt.Get(Rt.Get(numx43, "num"), "text")) + ";pshoec = " + Rt.Str(Rt.Get(Rt.Get(numx44, "num"), "text")) + ";psleec = " + Rt.Str(Rt.Get(Rt.Get(numx45, "num"), "text")) + ";pcapec = " + Rt.Str(Rt.Get(Rt.Get(numx46, "num"), "text")) + ";pscarc = " + Rt.Str(Rt.Get(Rt.Get(numx47, "num"), "text")) + ";pwingc = " + Rt.Str(Rt.Get(Rt.Get(numx48, "num"), "text")) + ";ptailc = " + Rt.Str(Rt.Get(Rt.Get(numx49, "num"), "text")) + ";pweapc = " + Rt.Str(Rt.Get(Rt.Get(numx50, "num"), "text")) + ";pbwepc = " + Rt.Str(Rt.Get(Rt.Get(numx51, "num"), "text")) + ";pshiec = " + Rt.Str(Rt.Get(Rt.Get(numx52, "num"), "text")) + ";pskinc = " + Rt.Str(Rt.Get(Rt.Get(numx53, "num"), "text")) + ";phaira = " + Rt.Str(Rt.Get(Rt.Get(numx54, "num"), "text")) + ";pglasa = " + Rt.Str(Rt.Get(Rt.Get(numx55, "num"), "text")) + ";paccea = " + Rt.Str(Rt.Get(Rt.Get(numx56, "num"), "text")) + ";phata = " + Rt.Str(Rt.Get(Rt.Get(numx57, "num"), "text")) + ";pothea = " + Rt.Str(Rt.Get(Rt.Get(numx58, "num"), "text")) + ";pshira = " + Rt.Str(Rt.Get(Rt.Get(numx59, "num"), "text")) + ";ppanta = " + Rt.Str(Rt.Get(Rt.Get(numx60, "num"), "text")) + ";pbelta = " + Rt.Str(Rt.Get(Rt.Get(numx61, "num"), "text")) + ";pglova = " + Rt.Str(Rt.Get(Rt.Get(numx62, "num"), "text")) + ";pshoea = " + Rt.Str(Rt.Get(Rt.Get(numx63, "num"), "text")) + ";psleea = " + Rt.Str(Rt.Get(Rt.Get(numx64, "num"), "text")) + ";pcapea = " + Rt.Str(Rt.Get(Rt.Get(numx65, "num"), "text")) + ";pscara = " + Rt.Str(Rt.Get(Rt.Get(numx66, "num"), "text")) + ";pwinga = " + Rt.Str(Rt.Get(Rt.Get(numx67, "num"), "text")) + ";ptaila = " + Rt.Str(Rt.Get(Rt.Get(numx68, "num"), "text")) + ";pweapa = " + Rt.Str(Rt.Get(Rt.Get(numx69, "num"), "text")) + ";pbwepa = " + Rt.Str(Rt.Get(Rt.Get(numx70, "num"), "text")) + ";pshiea = " + Rt.Str(Rt.Get(Rt.Get(numx71, "num"), "text")) + ";ptrait = " + Rt.Str(Rt.Get(Rt.Get(numx72, "num"), "text")) + ";pjob = " + Rt.Str(Rt.Get(Rt.Get(numx73, "num"), "text")) + ";prelat = " + Rt.Str(Rt.Get(Rt.Get(numx74, "num"), "text")) + ";phairf = " + Rt.Str(Rt.Get(Rt.Get(numx75, "num"), "text")) + ";phairr = " + Rt.Str(Rt.Get(Rt.Get(numx76, "num"), "text")) + ";";
        // Holds only twenty of the color boxes, under their own key names. Eye and pupil use only
        // the first color of each pair, from numx32 and numx34. Glasses, accessory, hat, other,
        // sleeves, scarf, wings, tail, back weapon, shield and skin are left out, as are their
        // alternates. The format matches copya: a "key = value;" segment for each entry, with no
        // quoting. Because these are the same box texts used for copya, the two strings agree on
        // every value they share.
        copyc = "haircolor = " + Rt.Str(Rt.Get(Rt.Get(numx31, "num"), "text")) + ";eyecolor = " + Rt.Str(Rt.Get(Rt.Get(numx32, "num"), "text")) + ";pupilcolor = " + Rt.Str(Rt.Get(Rt.Get(numx34, "num"), "text")) + ";shirtcolor = " + Rt.Str(Rt.Get(Rt.Get(numx40, "num"), "text")) + ";pantscolor = " + Rt.Str(Rt.Get(Rt.Get(numx41, "num"), "text")) + ";beltcolor = " + Rt.Str(Rt.Get(Rt.Get(numx42, "num"), "text")) + ";glovescolor = " + Rt.Str(Rt.Get(Rt.Get(numx43, "num"), "text")) + ";shoescolor = " + Rt.Str(Rt.Get(Rt.Get(numx44, "num"), "text")) + ";capecolor = " + Rt.Str(Rt.Get(Rt.Get(numx46, "num"), "text")) + ";weaponcolor = " + Rt.Str(Rt.Get(Rt.Get(numx50, "num"), "text")) + ";haircoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx54, "num"), "text")) + ";shirtcoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx59, "num"), "text")) + ";pantscoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx60, "num"), "text")) + ";beltcoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx61, "num"), "text")) + ";glovescoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx62, "num"), "text")) + ";shoescoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx63, "num"), "text")) + ";capecoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx65, "num"), "text")) + ";weaponcoloralt = " + Rt.Str(Rt.Get(Rt.Get(numx69, "num"), "text")) + ";fadecolor = " + Rt.Str(Rt.Get(Rt.Get(numx75, "num"), "text")) + ";acccolor = " + Rt.Str(Rt.Get(Rt.Get(numx76, "num"), "text")) + ";";
        ((EventDispatcher)copybt).addEventListener("mouseDown", new AsFunc(this, "copybtx"), false, 0, false);
        ((EventDispatcher)colorbt).addEventListener("mouseDown", new AsFunc(this, "colorbtx"), false, 0, false);
    }
}
}
