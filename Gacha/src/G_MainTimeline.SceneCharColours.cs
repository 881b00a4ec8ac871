/*
 * Recolours one character in the scene, the one whose slot number is held in
 * __l_updatescenechars_i. It reads colour values from members of this timeline whose names are
 * built from a base word plus that slot number, such as haircolor plus the slot. First it shows or
 * hides the alternate-colour and fade hair layers, depending on whether their colours equal the
 * text 0x000000. Next it pushes each stored colour into a per-slot tint object with setTint.
 * Finally it assigns those tint objects to the colorTransform of the character's skin, hair, eye,
 * pupil, accessory, glasses, shirt and sleeve clips, so the tinting has to come before the
 * assignments.
 */
namespace Gacha
{
    using Fl;
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its whole input is the field
        /// __l_updatescenechars_i plus the slot-suffixed members it names. Its whole output is the
        /// visibility and colour state of the display objects under char followed by that slot.
        /// Names are built by plain string concatenation, so when the index converts to the text 3,
        /// the first test reads haircoloralt3 and the character root is char3. Nothing here changes
        /// the index, so one call recolours exactly one slot, and whoever calls it must set the
        /// index first.
        /// </summary>
        private void __updatescenechars_p7()
        {
            // The alternate hair colour doubles as an on/off switch. When haircoloralt for this
            // slot is the text 0x000000, the c3 layer of the front hair is hidden rather than
            // tinted. Only the front hair's c3 layer is switched here; the other hair pieces' c3
            // layers are not referenced at all.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("haircoloralt") + Rt.Str(__l_updatescenechars_i)), "0x000000"))
            {
                // Hiding the layer means a 0x000000 value takes the layer out of view instead of
                // drawing it in that colour.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c3"), "visible", Rt.Box(false));
            }
            else
            {
                // Any other value shows the layer again. A previous call for this slot may have
                // hidden it, and both branches set visible explicitly, so the result depends only
                // on the current colour and not on earlier state.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c3"), "visible", Rt.Box(true));
            }
            // The fade colour follows the same rule but controls five layers at once: the c5 layer
            // of the front hair, rear hair, back hair, ponytail and ahoge. These are the same five
            // clips that receive the cx5x tint further down.
            if (Rt.Eq(Rt.GetIndex(this, Rt.Str("haircolorfade") + Rt.Str(__l_updatescenechars_i)), "0x000000"))
            {
                // Front hair, rear hair and ahoge sit under char.head.head, while back hair and
                // ponytail sit under char.backhair.backhair. A new hair piece with a fade layer
                // would need adding to both branches and to the cx5x assignments below, or it
                // would stay visible or untinted out of step with the others.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c5"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "c5"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Rt.Box(false));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "c5"), "visible", Rt.Box(false));
            }
            else
            {
                // This list mirrors the hiding branch one for one, so the two must be kept
                // identical.
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c5"), "visible", Rt.Box(true));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "c5"), "visible", Rt.Box(true));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "c5"), "visible", Rt.Box(true));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "c5"), "visible", Rt.Box(true));
                Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "c5"), "visible", Rt.Box(true));
            }
            // Each stored colour is pushed into its slot's tint object before any clip is touched.
            // For slot 2, this call reads skincolor2 and calls setTint on skinc1x2 with that
            // colour and 1. Every setTint call in this method passes 1 as its second argument.
            // Skin uses c1x for the fill, fed by skincolor, and c2x for the outline, fed by
            // skinoutline.
            Rt.Call(Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("skincolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("skinoutline") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // Hair has five tint objects, cx1x to cx5x. They are fed in order by haircolor,
            // hairoutline, haircoloralt, haircoloracc and haircolorfade.
            Rt.Call(Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("haircolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("cx2x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("hairoutline") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // haircoloralt is read twice per call: once for the visibility test at the top and
            // once here. Both reads see the same member, so the c3 layer is hidden exactly when
            // this tint would be given the 0x000000 text.
            Rt.Call(Rt.GetIndex(this, Rt.Str("cx3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("haircoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("cx4x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("haircoloracc") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // haircolorfade is likewise read both for the five-layer visibility test and here. Its
            // tint is still set and assigned when those layers are hidden, which keeps the hidden
            // layers' colour current.
            Rt.Call(Rt.GetIndex(this, Rt.Str("cx5x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("haircolorfade") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // Eyes and pupils are set per side, 1 and 2. Each side has a c1x colour tint and a c2x
            // outline tint, so the two eyes can differ.
            Rt.Call(Rt.GetIndex(this, Rt.Str("eye1c1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("eye1color") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("eye1c2x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("eye1outline") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("eye2c1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("eye2color") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("eye2c2x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("eye2outline") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("pupil1c1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("pupil1color") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("pupil1c2x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("pupil1outline") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("pupil2c1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("pupil2color") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("pupil2c2x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("pupil2outline") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // From glasses onwards, each item has a main c1x tint fed by its color member and an
            // alternate c3x tint fed by its coloralt member. None of these items has a c2x tint in
            // this method.
            Rt.Call(Rt.GetIndex(this, Rt.Str("glassesc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("glassescolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("glassesc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("glassescoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("accessoryc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("accessorycolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("accessoryc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("accessorycoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // The clothing and equipment entries keep the same two-tint pattern. Adding an item
            // means adding its color and coloralt members, both tint objects and this pair of
            // calls, all with the same slot suffix.
            Rt.Call(Rt.GetIndex(this, Rt.Str("shirtc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("shirtcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("shirtc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("shirtcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("sleevesc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("sleevescolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("sleevesc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("sleevescoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("pantsc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("pantscolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("pantsc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("pantscoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("beltc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("beltcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("beltc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("beltcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("glovesc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("glovescolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("glovesc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("glovescoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("shoesc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("shoescolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("shoesc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("shoescoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("hatc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("hatcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("hatc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("hatcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("otherc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("othercolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("otherc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("othercoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("capec1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("capecolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("capec3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("capecoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("scarfc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("scarfcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("scarfc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("scarfcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("wingsc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("wingscolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("wingsc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("wingscoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("tailc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("tailcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("tailc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("tailcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("weaponc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("weaponcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("weaponc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("weaponcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("backweaponc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("backweaponcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("backweaponc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("backweaponcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("shieldc1x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("shieldcolor") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            Rt.Call(Rt.GetIndex(this, Rt.Str("shieldc3x") + Rt.Str(__l_updatescenechars_i)), "setTint", new object[]{Rt.GetIndex(this, Rt.Str("shieldcoloralt") + Rt.Str(__l_updatescenechars_i)), Rt.Box(1)});
            // With the tints ready, each one is assigned to the colorTransform of the matching
            // clip's transform. The assignments come after the setTint block so the clips receive
            // this call's colours. Running them first would apply whatever the tint objects held
            // from before.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "body"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "body"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            // The head's skin clips sit two levels down, under char.head.head, unlike the body's.
            // So the path differs even though the same skinc1x and skinc2x objects are used.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            // Skin fill spreads over the limbs in front and back pairs: shoulder and backshoulder,
            // handx and backhand, thigh and backthigh, foot and backfoot. Counting body and head,
            // that gives ten clips sharing skinc1x.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "shoulder"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backshoulder"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "handx"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhand"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "thigh"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "foot"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backthigh"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backfoot"), "skinc"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc1x") + Rt.Str(__l_updatescenechars_i)));
            // The same eight limb clips then receive the outline tint on their c2 layers, in the
            // same order as the fill assignments above.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "shoulder"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backshoulder"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "handx"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhand"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "thigh"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "foot"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backthigh"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backfoot"), "skinc"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("skinc2x") + Rt.Str(__l_updatescenechars_i)));
            // The hair fill tint cx1x goes to the c1 layer of all five hair pieces: front hair,
            // rear hair, back hair, ponytail and ahoge.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)));
            // The outline tint cx2x goes to the c2 layer of the same five pieces, so the whole
            // hairstyle shares one outline colour.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx2x") + Rt.Str(__l_updatescenechars_i)));
            // Eyebrows take the main hair tint cx1x rather than a colour of their own, so changing
            // haircolor also recolours the brows.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyebrows"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx1x") + Rt.Str(__l_updatescenechars_i)));
            // The alternate tint is applied only to the front hair's c3 layer, which is also the
            // only c3 layer whose visibility is switched at the top.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx3x") + Rt.Str(__l_updatescenechars_i)));
            // The accent tint cx4x goes to the c4 layer of the ponytail, back hair and rear hair.
            // No visibility switch applies to any c4 layer.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "c4"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx4x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "c4"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx4x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "c4"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx4x") + Rt.Str(__l_updatescenechars_i)));
            // The fade tint reaches the same five c5 layers whose visibility was set at the top.
            // It is assigned whether they are currently shown or hidden.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "fronthair"), "c5"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx5x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "rearhair"), "c5"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx5x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "ahoge"), "c5"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx5x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "backhair"), "c5"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx5x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backhair"), "backhair"), "ponytail"), "c5"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("cx5x") + Rt.Str(__l_updatescenechars_i)));
            // Eye clips live under char.head.head.eyes, as eye1 and eye2. Each eye's c1 and c2
            // layers take that side's fill and outline tints.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("eye1c1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("eye1c2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("eye2c1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("eye2c2x") + Rt.Str(__l_updatescenechars_i)));
            // Pupils sit one level deeper, under each eye's pupil clip. They are tinted by side in
            // the same fill-then-outline order.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("pupil1c1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye1"), "pupil"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("pupil1c2x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("pupil2c1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "eyes"), "eye2"), "pupil"), "c2"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("pupil2c2x") + Rt.Str(__l_updatescenechars_i)));
            // The accessory and glasses clips on the head take their c1 main and c3 alternate
            // tints, both reached through char.head.head.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "accessory"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("accessoryc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "accessory"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("accessoryc3x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "glasses"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("glassesc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "head"), "head"), "glasses"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("glassesc3x") + Rt.Str(__l_updatescenechars_i)));
            // The shirt hangs off char.body rather than the head, and takes its main and alternate
            // tints on c1 and c3.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "body"), "shirt"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("shirtc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "body"), "shirt"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("shirtc3x") + Rt.Str(__l_updatescenechars_i)));
            // The front shoulder's sleeves clip takes both the sleevesc1x main tint and the
            // sleevesc3x alternate tint.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "shoulder"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("sleevesc1x") + Rt.Str(__l_updatescenechars_i)));
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "shoulder"), "sleeves"), "c3"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("sleevesc3x") + Rt.Str(__l_updatescenechars_i)));
            // The back shoulder's sleeves c1 layer shares sleevesc1x with the front, so both arms
            // show the same main sleeve colour.
            Rt.Set(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.Get(Rt.GetIndex(this, Rt.Str("char") + Rt.Str(__l_updatescenechars_i)), "char"), "backshoulder"), "sleeves"), "c1"), "transform"), "colorTransform", Rt.GetIndex(this, Rt.Str("sleevesc1x") + Rt.Str(__l_updatescenechars_i)));
        }
    }
}
