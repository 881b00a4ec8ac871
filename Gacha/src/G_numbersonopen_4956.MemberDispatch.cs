/*
 * Maps the runtime's by-name member access for this clip onto its typed fields and handler
 * methods. Reads go through GetMember, which masks a hash of the name to choose one of four lookup
 * chains, each holding only the names in that bucket. Writes go through SetMember and calls
 * through CallMember, and both match the full name in a single switch. Any name that none of the
 * three recognises is passed to the base Fl.MovieClip, so these overrides sit as one layer in
 * front of the base's own member lookup.
 */
using System.Numerics;

namespace Gacha
{
    public partial class G_numbersonopen_4956 : Fl.MovieClip
    {
        /// <summary>
        /// Returns a field's current value, or for a handler or frame name a new Fl.AsFunc bound to
        /// this object and that name, so each read of a method name builds a new wrapper object. A
        /// name must be listed in the helper for its own hash bucket: a name placed in another
        /// helper is never reached from here, and reads of it fall through to the base instead.
        /// </summary>
        public override dynamic GetMember(string __n)
        {
            // Masking with 3 keeps the low two bits of the hash, giving 0 to 3; for example a hash
            // of 6 (binary 110) gives 2 and sends the lookup to __GetMember2. Splitting the names
            // this way means one read compares against a chain of 31 to 36 names instead of all of
            // them.
            switch (Fl.Rt.NameHash(__n) & 3)
            {
                // Each case hands the name to its bucket's helper, and every helper ends in
                // base.GetMember itself, so no second fallback is needed after the switch.
                case 0:
                return __GetMember0(__n);
                case 1:
                return __GetMember1(__n);
                case 2:
                return __GetMember2(__n);
                case 3:
                return __GetMember3(__n);
                default:
                return base.GetMember(__n);
            }
        }

        /// <summary>
        /// Bucket-0 chain: compares the name against each entry in turn and returns the first
        /// match, or the base result when nothing matches. Each name occurs once, so reordering
        /// entries changes only how many comparisons a lookup takes.
        /// </summary>
        private dynamic __GetMember0(string __n)
        {
            // Fields come back exactly as stored, so a slot that SetMember filled with a value of
            // the wrong type reads back as null here, not as whatever the base would return for
            // that name.
            return
                __n == "numx13" ? numx13 :
                __n == "numx17" ? numx17 :
                __n == "numx2" ? numx2 :
                __n == "numx20" ? numx20 :
                __n == "numx24" ? numx24 :
                __n == "numx28" ? numx28 :
                __n == "numx31" ? numx31 :
                __n == "numx35" ? numx35 :
                __n == "numx39" ? numx39 :
                __n == "numx42" ? numx42 :
                __n == "numx46" ? numx46 :
                __n == "numx53" ? numx53 :
                __n == "numx57" ? numx57 :
                __n == "numx6" ? numx6 :
                __n == "numx60" ? numx60 :
                __n == "numx64" ? numx64 :
                __n == "numx68" ? numx68 :
                __n == "numx71" ? numx71 :
                __n == "numx75" ? numx75 :
                __n == "sheetbt1" ? sheetbt1 :
                __n == "pupil1color" ? pupil1color :
                __n == "hatcolor" ? hatcolor :
                __n == "sleevescolor" ? sleevescolor :
                __n == "beltcolor" ? beltcolor :
                __n == "capecolor" ? capecolor :
                __n == "backweaponcolor" ? backweaponcolor :
                __n == "haircoloralt" ? haircoloralt :
                __n == "glassescoloralt" ? glassescoloralt :
                __n == "accessorycoloralt" ? accessorycoloralt :
                __n == "shirtcoloralt" ? shirtcoloralt :
                __n == "glovescoloralt" ? glovescoloralt :
                __n == "haircoloracc" ? haircoloracc :
                __n == "copya" ? copya :
                __n == "sheetbt1x" ? new Fl.AsFunc(this, "sheetbt1x") :
                __n == "frame1" ? new Fl.AsFunc(this, "frame1") :
                base.GetMember(__n);
        }

        /// <summary>
        /// Bucket-1 chain, which also holds namex, the only slot that SetMember casts to
        /// Fl.TextField; copybtx and frame2 come back as callable wrappers rather than values.
        /// </summary>
        private dynamic __GetMember1(string __n)
        {
            // A name missing from this chain, including one that belongs to another bucket, is
            // answered by base.GetMember.
            return
                __n == "colorbt" ? colorbt :
                __n == "namex" ? namex :
                __n == "numx10" ? numx10 :
                __n == "numx14" ? numx14 :
                __n == "numx18" ? numx18 :
                __n == "numx21" ? numx21 :
                __n == "numx25" ? numx25 :
                __n == "numx29" ? numx29 :
                __n == "numx3" ? numx3 :
                __n == "numx32" ? numx32 :
                __n == "numx36" ? numx36 :
                __n == "numx43" ? numx43 :
                __n == "numx47" ? numx47 :
                __n == "numx50" ? numx50 :
                __n == "numx54" ? numx54 :
                __n == "numx58" ? numx58 :
                __n == "numx61" ? numx61 :
                __n == "numx65" ? numx65 :
                __n == "numx69" ? numx69 :
                __n == "numx7" ? numx7 :
                __n == "numx72" ? numx72 :
                __n == "numx76" ? numx76 :
                __n == "sheetbt2" ? sheetbt2 :
                __n == "haircolor" ? haircolor :
                __n == "glassescolor" ? glassescolor :
                __n == "accessorycolor" ? accessorycolor :
                __n == "shirtcolor" ? shirtcolor :
                __n == "glovescolor" ? glovescolor :
                __n == "hatcoloralt" ? hatcoloralt :
                __n == "sleevescoloralt" ? sleevescoloralt :
                __n == "beltcoloralt" ? beltcoloralt :
                __n == "capecoloralt" ? capecoloralt :
                __n == "backweaponcoloralt" ? backweaponcoloralt :
                __n == "haircolorfade" ? haircolorfade :
                __n == "copybtx" ? new Fl.AsFunc(this, "copybtx") :
                __n == "frame2" ? new Fl.AsFunc(this, "frame2") :
                base.GetMember(__n);
        }

        /// <summary>
        /// Bucket-2 chain; closebtx is its only method name, and it returns a new wrapper on every
        /// read like the method names in the other chains.
        /// </summary>
        private dynamic __GetMember2(string __n)
        {
            // Display slots, colour slots and copyc are mixed in one chain; their order has no
            // effect on the result because each name appears once.
            return
                __n == "closebt" ? closebt :
                __n == "numx11" ? numx11 :
                __n == "numx15" ? numx15 :
                __n == "numx19" ? numx19 :
                __n == "numx22" ? numx22 :
                __n == "numx26" ? numx26 :
                __n == "numx33" ? numx33 :
                __n == "numx37" ? numx37 :
                __n == "numx4" ? numx4 :
                __n == "numx40" ? numx40 :
                __n == "numx44" ? numx44 :
                __n == "numx48" ? numx48 :
                __n == "numx51" ? numx51 :
                __n == "numx55" ? numx55 :
                __n == "numx59" ? numx59 :
                __n == "numx62" ? numx62 :
                __n == "numx66" ? numx66 :
                __n == "numx73" ? numx73 :
                __n == "numx8" ? numx8 :
                __n == "eye2color" ? eye2color :
                __n == "scarfcolor" ? scarfcolor :
                __n == "shieldcolor" ? shieldcolor :
                __n == "skincolor" ? skincolor :
                __n == "othercoloralt" ? othercoloralt :
                __n == "pantscoloralt" ? pantscoloralt :
                __n == "shoescoloralt" ? shoescoloralt :
                __n == "wingscoloralt" ? wingscoloralt :
                __n == "tailcoloralt" ? tailcoloralt :
                __n == "weaponcoloralt" ? weaponcoloralt :
                __n == "copyc" ? copyc :
                __n == "closebtx" ? new Fl.AsFunc(this, "closebtx") :
                base.GetMember(__n);
        }

        /// <summary>
        /// Bucket-3 chain, holding two method names, sheetbt2x and colorbtx, alongside field slots
        /// such as copybt, eye1color and pupil2color.
        /// </summary>
        private dynamic __GetMember3(string __n)
        {
            // When adding a member, the name goes in the chain matching NameHash(name) & 3, and
            // also in SetMember or CallMember if it is writable or callable, or lookups and writes
            // will disagree.
            return
                __n == "copybt" ? copybt :
                __n == "numx1" ? numx1 :
                __n == "numx12" ? numx12 :
                __n == "numx16" ? numx16 :
                __n == "numx23" ? numx23 :
                __n == "numx27" ? numx27 :
                __n == "numx30" ? numx30 :
                __n == "numx34" ? numx34 :
                __n == "numx38" ? numx38 :
                __n == "numx41" ? numx41 :
                __n == "numx45" ? numx45 :
                __n == "numx49" ? numx49 :
                __n == "numx5" ? numx5 :
                __n == "numx52" ? numx52 :
                __n == "numx56" ? numx56 :
                __n == "numx63" ? numx63 :
                __n == "numx67" ? numx67 :
                __n == "numx70" ? numx70 :
                __n == "numx74" ? numx74 :
                __n == "numx9" ? numx9 :
                __n == "eye1color" ? eye1color :
                __n == "pupil2color" ? pupil2color :
                __n == "othercolor" ? othercolor :
                __n == "pantscolor" ? pantscolor :
                __n == "shoescolor" ? shoescolor :
                __n == "wingscolor" ? wingscolor :
                __n == "tailcolor" ? tailcolor :
                __n == "weaponcolor" ? weaponcolor :
                __n == "scarfcoloralt" ? scarfcoloralt :
                __n == "shieldcoloralt" ? shieldcoloralt :
                __n == "sheetbt2x" ? new Fl.AsFunc(this, "sheetbt2x") :
                __n == "colorbtx" ? new Fl.AsFunc(this, "colorbtx") :
                base.GetMember(__n);
        }

        /// <summary>
        /// Stores a value by name without hashing, matching the full string in one switch. Every
        /// listed name returns true even when the cast turns the value into null. Method names such
        /// as frame1 or closebtx are not listed, so assigning to them goes to the base and does not
        /// replace a handler here.
        /// </summary>
        public override bool SetMember(string __n, dynamic __v)
        {
            // Each name written in this switch also appears in one of the four GetMember chains,
            // so a value stored here can be read back by the same name.
            switch (__n)
            {
                // Display-object slots are filled with as Fl.MovieClip, so any value that is not
                // an Fl.MovieClip is stored as null instead of raising an error.
                case "closebt":
                closebt = __v as Fl.MovieClip;
                return true;
                case "colorbt":
                colorbt = __v as Fl.MovieClip;
                return true;
                case "copybt":
                copybt = __v as Fl.MovieClip;
                return true;
                // namex is cast to Fl.TextField instead, so a value of any other type is stored
                // here as null.
                case "namex":
                namex = __v as Fl.TextField;
                return true;
                // The numbered slots follow the same pattern in ordinal string order, so numx10
                // through numx19 come before numx2; the numbering does not match the hash grouping
                // used by GetMember.
                case "numx1":
                numx1 = __v as Fl.MovieClip;
                return true;
                case "numx10":
                numx10 = __v as Fl.MovieClip;
                return true;
                case "numx11":
                numx11 = __v as Fl.MovieClip;
                return true;
                case "numx12":
                numx12 = __v as Fl.MovieClip;
                return true;
                case "numx13":
                numx13 = __v as Fl.MovieClip;
                return true;
                case "numx14":
                numx14 = __v as Fl.MovieClip;
                return true;
                case "numx15":
                numx15 = __v as Fl.MovieClip;
                return true;
                case "numx16":
                numx16 = __v as Fl.MovieClip;
                return true;
                case "numx17":
                numx17 = __v as Fl.MovieClip;
                return true;
                case "numx18":
                numx18 = __v as Fl.MovieClip;
                return true;
                case "numx19":
                numx19 = __v as Fl.MovieClip;
                return true;
                case "numx2":
                numx2 = __v as Fl.MovieClip;
                return true;
                case "numx20":
                numx20 = __v as Fl.MovieClip;
                return true;
                case "numx21":
                numx21 = __v as Fl.MovieClip;
                return true;
                case "numx22":
                numx22 = __v as Fl.MovieClip;
                return true;
                case "numx23":
                numx23 = __v as Fl.MovieClip;
                return true;
                case "numx24":
                numx24 = __v as Fl.MovieClip;
                return true;
                case "numx25":
                numx25 = __v as Fl.MovieClip;
                return true;
                case "numx26":
                numx26 = __v as Fl.MovieClip;
                return true;
                case "numx27":
                numx27 = __v as Fl.MovieClip;
                return true;
                case "numx28":
                numx28 = __v as Fl.MovieClip;
                return true;
                case "numx29":
                numx29 = __v as Fl.MovieClip;
                return true;
                case "numx3":
                numx3 = __v as Fl.MovieClip;
                return true;
                case "numx30":
                numx30 = __v as Fl.MovieClip;
                return true;
                case "numx31":
                numx31 = __v as Fl.MovieClip;
                return true;
                case "numx32":
                numx32 = __v as Fl.MovieClip;
                return true;
                case "numx33":
                numx33 = __v as Fl.MovieClip;
                return true;
                case "numx34":
                numx34 = __v as Fl.MovieClip;
                return true;
                case "numx35":
                numx35 = __v as Fl.MovieClip;
                return true;
                case "numx36":
                numx36 = __v as Fl.MovieClip;
                return true;
                case "numx37":
                numx37 = __v as Fl.MovieClip;
                return true;
                case "numx38":
                numx38 = __v as Fl.MovieClip;
                return true;
                case "numx39":
                numx39 = __v as Fl.MovieClip;
                return true;
                case "numx4":
                numx4 = __v as Fl.MovieClip;
                return true;
                case "numx40":
                numx40 = __v as Fl.MovieClip;
                return true;
                case "numx41":
                numx41 = __v as Fl.MovieClip;
                return true;
                case "numx42":
                numx42 = __v as Fl.MovieClip;
                return true;
                case "numx43":
                numx43 = __v as Fl.MovieClip;
                return true;
                case "numx44":
                numx44 = __v as Fl.MovieClip;
                return true;
                case "numx45":
                numx45 = __v as Fl.MovieClip;
                return true;
                case "numx46":
                numx46 = __v as Fl.MovieClip;
                return true;
                case "numx47":
                numx47 = __v as Fl.MovieClip;
                return true;
                case "numx48":
                numx48 = __v as Fl.MovieClip;
                return true;
                case "numx49":
                numx49 = __v as Fl.MovieClip;
                return true;
                case "numx5":
                numx5 = __v as Fl.MovieClip;
                return true;
                case "numx50":
                numx50 = __v as Fl.MovieClip;
                return true;
                case "numx51":
                numx51 = __v as Fl.MovieClip;
                return true;
                case "numx52":
                numx52 = __v as Fl.MovieClip;
                return true;
                case "numx53":
                numx53 = __v as Fl.MovieClip;
                return true;
                case "numx54":
                numx54 = __v as Fl.MovieClip;
                return true;
                case "numx55":
                numx55 = __v as Fl.MovieClip;
                return true;
                case "numx56":
                numx56 = __v as Fl.MovieClip;
                return true;
                case "numx57":
                numx57 = __v as Fl.MovieClip;
                return true;
                case "numx58":
                numx58 = __v as Fl.MovieClip;
                return true;
                case "numx59":
                numx59 = __v as Fl.MovieClip;
                return true;
                case "numx6":
                numx6 = __v as Fl.MovieClip;
                return true;
                case "numx60":
                numx60 = __v as Fl.MovieClip;
                return true;
                case "numx61":
                numx61 = __v as Fl.MovieClip;
                return true;
                case "numx62":
                numx62 = __v as Fl.MovieClip;
                return true;
                case "numx63":
                numx63 = __v as Fl.MovieClip;
                return true;
                case "numx64":
                numx64 = __v as Fl.MovieClip;
                return true;
                case "numx65":
                numx65 = __v as Fl.MovieClip;
                return true;
                case "numx66":
                numx66 = __v as Fl.MovieClip;
                return true;
                case "numx67":
                numx67 = __v as Fl.MovieClip;
                return true;
                case "numx68":
                numx68 = __v as Fl.MovieClip;
                return true;
                case "numx69":
                numx69 = __v as Fl.MovieClip;
                return true;
                case "numx7":
                numx7 = __v as Fl.MovieClip;
                return true;
                case "numx70":
                numx70 = __v as Fl.MovieClip;
                return true;
                case "numx71":
                numx71 = __v as Fl.MovieClip;
                return true;
                case "numx72":
                numx72 = __v as Fl.MovieClip;
                return true;
                case "numx73":
                numx73 = __v as Fl.MovieClip;
                return true;
                case "numx74":
                numx74 = __v as Fl.MovieClip;
                return true;
                case "numx75":
                numx75 = __v as Fl.MovieClip;
                return true;
                case "numx76":
                numx76 = __v as Fl.MovieClip;
                return true;
                case "numx8":
                numx8 = __v as Fl.MovieClip;
                return true;
                case "numx9":
                numx9 = __v as Fl.MovieClip;
                return true;
                // The two sheet slots follow the same MovieClip cast, and a failed cast likewise
                // leaves null in the field.
                case "sheetbt1":
                sheetbt1 = __v as Fl.MovieClip;
                return true;
                case "sheetbt2":
                sheetbt2 = __v as Fl.MovieClip;
                return true;
                // Colour slots take the value with no cast, so a value of any type is kept as
                // given and GetMember returns it unchanged.
                case "haircolor":
                haircolor = __v;
                return true;
                case "eye1color":
                eye1color = __v;
                return true;
                case "eye2color":
                eye2color = __v;
                return true;
                case "pupil1color":
                pupil1color = __v;
                return true;
                case "pupil2color":
                pupil2color = __v;
                return true;
                case "glassescolor":
                glassescolor = __v;
                return true;
                case "accessorycolor":
                accessorycolor = __v;
                return true;
                case "hatcolor":
                hatcolor = __v;
                return true;
                case "othercolor":
                othercolor = __v;
                return true;
                case "shirtcolor":
                shirtcolor = __v;
                return true;
                case "sleevescolor":
                sleevescolor = __v;
                return true;
                case "pantscolor":
                pantscolor = __v;
                return true;
                case "beltcolor":
                beltcolor = __v;
                return true;
                case "glovescolor":
                glovescolor = __v;
                return true;
                case "shoescolor":
                shoescolor = __v;
                return true;
                case "capecolor":
                capecolor = __v;
                return true;
                case "scarfcolor":
                scarfcolor = __v;
                return true;
                case "wingscolor":
                wingscolor = __v;
                return true;
                case "tailcolor":
                tailcolor = __v;
                return true;
                case "weaponcolor":
                weaponcolor = __v;
                return true;
                case "backweaponcolor":
                backweaponcolor = __v;
                return true;
                case "shieldcolor":
                shieldcolor = __v;
                return true;
                case "skincolor":
                skincolor = __v;
                return true;
                case "haircoloralt":
                haircoloralt = __v;
                return true;
                case "glassescoloralt":
                glassescoloralt = __v;
                return true;
                case "accessorycoloralt":
                accessorycoloralt = __v;
                return true;
                case "hatcoloralt":
                hatcoloralt = __v;
                return true;
                case "othercoloralt":
                othercoloralt = __v;
                return true;
                case "shirtcoloralt":
                shirtcoloralt = __v;
                return true;
                case "sleevescoloralt":
                sleevescoloralt = __v;
                return true;
                case "pantscoloralt":
                pantscoloralt = __v;
                return true;
                case "beltcoloralt":
                beltcoloralt = __v;
                return true;
                case "glovescoloralt":
                glovescoloralt = __v;
                return true;
                case "shoescoloralt":
                shoescoloralt = __v;
                return true;
                case "capecoloralt":
                capecoloralt = __v;
                return true;
                case "scarfcoloralt":
                scarfcoloralt = __v;
                return true;
                case "wingscoloralt":
                wingscoloralt = __v;
                return true;
                case "tailcoloralt":
                tailcoloralt = __v;
                return true;
                case "weaponcoloralt":
                weaponcoloralt = __v;
                return true;
                case "backweaponcoloralt":
                backweaponcoloralt = __v;
                return true;
                case "shieldcoloralt":
                shieldcoloralt = __v;
                return true;
                case "haircolorfade":
                haircolorfade = __v;
                return true;
                case "haircoloracc":
                haircoloracc = __v;
                return true;
                // copya and copyc are stored uncast in the same way as the colour slots.
                case "copya":
                copya = __v;
                return true;
                case "copyc":
                copyc = __v;
                return true;
                // Unlisted names, including every method name, are handed to the base, which
                // decides both the storing and the returned flag.
                default:
                // The cast to object keeps the base call statically bound; passing the dynamic
                // value directly would require dynamic dispatch, which C# does not allow on a base
                // access.
                return base.SetMember(__n, (object)__v);
            }
        }

        /// <summary>
        /// Invokes a mouse handler or frame script by name with an argument array; names that are
        /// neither go to the base unchanged, along with all their arguments.
        /// </summary>
        public override dynamic CallMember(string __n, dynamic[] __a)
        {
            switch (__n)
            {
                // Each mouse handler uses only the first argument, converted with as, so an empty
                // array or a first argument that is not an Fl.MouseEvent both pass null; further
                // arguments are ignored. The handler's result is dropped and Fl.Rt.Undef returned
                // in its place.
                case "sheetbt1x":
                sheetbt1x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
                case "copybtx":
                copybtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
                case "closebtx":
                closebtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
                case "sheetbt2x":
                sheetbt2x(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
                case "colorbtx":
                colorbtx(__a.Length != 0 ? __a[0] as Fl.MouseEvent : null);
                return Fl.Rt.Undef;
                // The frame scripts take no arguments, so anything in __a is ignored, and unlike
                // the mouse handlers their own return value goes back to the caller.
                case "frame1":
                return frame1();
                case "frame2":
                return frame2();
                // Field names such as numx1 or haircolor are not callable here, so calling one by
                // name is left to the base.
                default:
                return base.CallMember(__n, __a);
            }
        }
    }
}
