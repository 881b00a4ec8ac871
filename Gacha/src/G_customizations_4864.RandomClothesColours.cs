/*
 * Handles a click that gives the current slot's clothing colour fields on the parent twelve new
 * random values. First, ten whole numbers from 1 to 108 are drawn into the randomcolorx fields,
 * with the sleeve pair copied from the shirt pair. Next, a loop turns each number into a hex
 * string through a fixed if/else table and stores it in the matching randomcolor field. Those
 * twelve strings are then written into parent fields whose names join a garment part to the
 * parent's slot value, and the parent's updatechar is called. A value from gpcLineSnapshot(21) is
 * taken before these changes and handed to gpcRandomLines(21, ...) after the writes; every access
 * to the parent goes by name through Fl.Rt.
 */
#pragma warning disable 109
using System;
using Fl;

namespace Gacha
{
    public partial class G_customizations_4864 : Fl.MovieClip
    {
        /// <summary>
        /// The event argument is never read, so the method can be called with any MouseEvent. The
        /// order of the three phases matters. All indices are drawn first, then all twelve are
        /// turned into strings, and only then are they copied to the parent. Because of this, each
        /// parent field gets a value from this click rather than a string left over in randomcolorN
        /// from an earlier one.
        /// </summary>
        public void randomclothescolbtx(Fl.MouseEvent evt)
        {
            // a holds whatever gpcLineSnapshot returns, so the same object can be passed back at
            // the end of the method; null is only its placeholder until the first call.
            object a = null;
            // b is the loop counter, kept as an object because it goes through Fl.Rt.Num,
            // Fl.Rt.Str and Fl.Rt.Inc; its Undef start value is replaced in the loop header before
            // it is ever read.
            object b = Fl.Rt.Undef;
            // This call is made before any randomcolor or parent field changes, and it is paired
            // with the gpcRandomLines call near the end, which receives the same number 21 and
            // this value a. Keep both calls on the same number, and keep all the field changes
            // between them.
            a = gpcLineSnapshot(21);
            // The click sound plays only when the parent's mutesfx equals 1; any other value skips
            // it. Nothing later in the handler depends on whether this branch ran.
            if (Fl.Rt.Eq(Fl.Rt.Get(parent, "mutesfx"), 1))
            {
                // Calls play on the parent's clicksfx with the boxed arguments 0 and 1, and stores
                // whatever it returns in the parent's myChannel2, replacing the value held there
                // before.
                Fl.Rt.Set(parent, "myChannel2", Fl.Rt.Call(Fl.Rt.Get(parent, "clicksfx"), "play", new object[] { Fl.Rt.Box(0), Fl.Rt.Box(1) }));
            }
            // Each draw is floor(random * 108) + 1, which gives a whole number from 1 to 108 when
            // random returns values in [0, 1). For example, random 0.5 gives 54 after floor, so
            // the index is 55, which the table below turns into "0x765299". This first index
            // becomes the shirt's main field.
            randomcolorx1 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            // The second index is for the shirt's alt field. It is drawn on its own, so it can
            // equal the first only by chance.
            randomcolorx2 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            // Indices 3 and 4 are not drawn; they are copied from 1 and 2. Since the same index
            // always picks the same table branch, the sleeve main and alt fields always end up
            // with the same strings as the shirt main and alt fields. Drawing these two lines
            // instead would let the sleeves differ from the shirt.
            randomcolorx3 = randomcolorx1;
            // This copy pairs sleeve alt with shirt alt. As a result, twelve slots are filled from
            // only ten independent draws.
            randomcolorx4 = randomcolorx2;
            // Indices 5 to 12 are drawn independently, as pairs of main then alt. The pairs are
            // pants, belt, gloves and shoes, in the same order as the parent writes further down.
            randomcolorx5 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            randomcolorx6 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            // Index 7 feeds the belt's main field and index 8 its alt; neither is tied to any
            // other slot.
            randomcolorx7 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            randomcolorx8 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            // Index 9 feeds the gloves' main field, and index 10 on the next line feeds their alt.
            randomcolorx9 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            randomcolorx10 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            randomcolorx11 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            // This is the last draw. Adding a garment part would need a new pair of index and
            // string fields, a higher loop bound than 12, and two more parent writes below.
            randomcolorx12 = Fl.Math.floor(Fl.Math.random() * 108.0) + 1.0;
            // b runs from 1 to 12 inclusive. The fields randomcolorxN and randomcolorN are reached
            // by building their names as strings from b, so one table serves all twelve field
            // pairs instead of twelve separate copies of it.
            for (b = Fl.Rt.Box(1); Fl.Rt.Num(b) <= 12.0; b = Fl.Rt.Inc(b, 1))
            {
                // Every branch re-reads the same index field by name and compares it with one
                // whole number. The first match writes its string and ends the chain for this b.
                // An index that matches no branch leaves randomcolorN as it was, and that older
                // value is what the parent would then receive.
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 1))
                {
                    // Values are stored as hex text strings such as "0xEFFFD0", not as numbers.
                    // This is the string that index 1 maps to, and the same string is later placed
                    // in the parent field.
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xEFFFD0");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 2))
                {
                    // Each later branch pairs the next whole number with the next string, so the
                    // table's order is its only key: index 2 gives "0xD2FFCB", index 3 gives
                    // "0xD0FFFD", and so on. A new entry needs a number of its own, because a
                    // repeated number would leave the later branch unreachable.
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD2FFCB");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 3))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD0FFFD");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 4))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD4E4FF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 5))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xE6D9FF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 6))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFCD0FF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 7))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFD0E2");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 8))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFD2D2");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 9))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFE5CB");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 10))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFF7D2");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 11))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xE2FF95");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 12))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x95FF99");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 13))
                {
                    // Index 13 gives "0x9AFFF6". An example draw is random 0.115, which gives
                    // 12.42, floor 12, plus 1 = 13, so this branch runs.
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x9AFFF6");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 14))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x98CEFF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 15))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xAAA3FF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 16))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xECA8FF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 17))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFA6DB");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 18))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFA8A8");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 19))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFD2A6");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 20))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFF9A3");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 21))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xB4E235");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 22))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x33E23A");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 23))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x33EEDE");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 24))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x30AAEE");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 25))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x8D41EC");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 26))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFA5BE3");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 27))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFA5E91");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 28))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFA5959");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 29))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFAA24B");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 30))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFAEF5B");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 31))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x67701F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 32))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x077010");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 33))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x068387");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 34))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x2A43AB");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 35))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x612D9F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 36))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x9C2D97");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 37))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA02858");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 38))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x912020");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 39))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xB86423");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 40))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xBD9D35");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 41))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x394303");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 42))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x003C19");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 43))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x004354");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 44))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x072C78");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 45))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x401171");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 46))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x710867");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 47))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x6B143F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 48))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x6B0F0F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 49))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x772D08");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 50))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x64450A");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 51))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x9EB461");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 52))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x5DA171");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 53))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x509598");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 54))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x557BA6");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 55))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x765299");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 56))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xAA5E99");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 57))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA05473");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 58))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA04D4D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 59))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA06D4D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 60))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA0914D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 61))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x767B46");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 62))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x426F4E");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 63))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x43686A");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 64))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4A5A77");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 65))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x685177");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 66))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x986184");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 67))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x885467");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 68))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x7A484C");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 69))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x6E483D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 70))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x817344");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 71))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x42482E");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 72))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x3A5440");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 73))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x364B4B");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 74))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x353D4F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 75))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x413750");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 76))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4C3544");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 77))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4B313A");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 78))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4A2E2F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 79))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4C352D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 80))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4D472E");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 81))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xF7D0B1");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 82))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xBF9A80");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 83))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x896751");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 84))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x4A382D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 85))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x382A1F");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 86))
                {
                    // Index 86 gives "0xFFFFFF". Like every entry, it is reached only through a
                    // random draw, so with a uniform source each of the 108 indices has the same
                    // chance of being picked for every slot.
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFFFFF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 87))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xC6C6C6");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 88))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x8A8A8A");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 89))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x434343");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 90))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x272727");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 91))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFF5AF");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 92))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFDF8E");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 93))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xFFDE72");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 94))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x75F7C8");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 95))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x40BF8A");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 96))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x0E795E");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 97))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xCCD9A9");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 98))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA9D9AD");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 99))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xABD9D7");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 100))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xABC3D9");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 101))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xACA9D9");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 102))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xCFADD9");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 103))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD9B1C9");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 104))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD9A5A5");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 105))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD9B9A5");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 106))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xD9D5A5");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 107))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xA3958D");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 108))
                {
                    // Index 108 is the largest value the draws above can produce. For example,
                    // random 0.9999 times 108 is 107.989, floor gives 107, and plus 1 gives 108,
                    // which ends here with "0xB3F7F1".
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0xB3F7F1");
                }
                else if (Fl.Rt.Eq(Fl.Rt.GetIndex(this, "randomcolorx" + Fl.Rt.Str(b)), 109))
                {
                    Fl.Rt.SetIndex(this, "randomcolor" + Fl.Rt.Str(b), "0x000000");
                }
            }
            // The target name joins a garment part to the parent's slot value, so with slot 2 this
            // line sets parent.shirtcolor2. slot is read again on each of the twelve lines, and
            // nothing in this method changes it, so all twelve writes go to the same slot.
            Fl.Rt.SetIndex(parent, "shirtcolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor1);
            // randomcolor1 and randomcolor2 go to the shirt main and alt fields, matching the
            // first two draws.
            Fl.Rt.SetIndex(parent, "shirtcoloralt" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor2);
            // randomcolor3 and randomcolor4 go to the sleeve pair. They were copied from the shirt
            // indices above, so these two writes repeat the shirt strings.
            Fl.Rt.SetIndex(parent, "sleevescolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor3);
            Fl.Rt.SetIndex(parent, "sleevescoloralt" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor4);
            // randomcolor5 and randomcolor6 go to the pants main and alt fields.
            Fl.Rt.SetIndex(parent, "pantscolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor5);
            Fl.Rt.SetIndex(parent, "pantscoloralt" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor6);
            // randomcolor7 and randomcolor8 go to the belt main and alt fields.
            Fl.Rt.SetIndex(parent, "beltcolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor7);
            Fl.Rt.SetIndex(parent, "beltcoloralt" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor8);
            // randomcolor9 and randomcolor10 go to the gloves main and alt fields.
            Fl.Rt.SetIndex(parent, "glovescolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor9);
            Fl.Rt.SetIndex(parent, "glovescoloralt" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor10);
            // randomcolor11 and randomcolor12 go to the shoes pair. These are the last two fields
            // the loop fills, and the last parent fields this method sets.
            Fl.Rt.SetIndex(parent, "shoescolor" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor11);
            Fl.Rt.SetIndex(parent, "shoescoloralt" + Fl.Rt.Str(Fl.Rt.Get(parent, "slot")), randomcolor12);
            // This runs after all twelve parent fields are written and before the redraw call. It
            // hands back the value a from the matching gpcLineSnapshot(21) call at the start.
            gpcRandomLines(21, a);
            // updatechar is called on the parent by name only after all fields are in place, so it
            // sees the full new set. Moving this call above the writes would run it before the new
            // values exist.
            Fl.Rt.Call(parent, "updatechar");
        }
    }
}
