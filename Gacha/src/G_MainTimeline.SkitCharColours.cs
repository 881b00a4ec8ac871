/*
 * Recolours the display clip of one skit-character slot from colour settings stored on this
 * timeline. The slot index is read from the field __l_updatemakerchars_i rather than passed in, so
 * a caller must set it before calling. Each setting is found by name: this["skitchar"+index]
 * yields a key, names such as "haircolor"+key or "skinc1x"+key are then looked up through the
 * class indexer, and chars["char"+index] yields the clip being painted. The method first switches
 * the optional hair layers on or off, then tints a set of per-key colour objects, and finally
 * assigns some of those objects to the colour transforms of skin, hair, eye, headwear and clothing
 * parts.
 */
namespace Gacha
{
    using Fl;
    using System.Runtime.CompilerServices;

    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Takes no parameters and returns nothing. All input comes from __l_updatemakerchars_i and
        /// from values stored under built names. Worked lookup: if the index is 2 and
        /// this["skitchar2"] holds 7, the method reads "haircoloralt7", tints "cx3x7" and paints
        /// chars["char2"]. Two slots whose skitchar entries hold the same key read the same
        /// settings and share one set of colour objects. The tint block must run before the
        /// assignment block, so that each object handed to a part already carries this call's
        /// colour rather than whatever it held before.
        /// </summary>
        private void __updatemakerchars_p4()
        {
            // Hair color adjustments...
            if (Rt.Eq(this[Rt.Str("haircoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],Rt.Str("0x000000")))
            {
                // When the stored alt hair colour equals the text 0x000000, as judged by Rt.Eq,
                // that value works as an off switch, and the front hair's c3 layer is hidden. No
                // other hair part has a c3 layer touched here.
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c3.visible = false;
            }
            else
            {
                // Any other value shows the layer again. A layer hidden by an earlier call
                // therefore reappears as soon as the alt colour is changed away from 0x000000.
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c3.visible = true;
            }
            // The same off-switch test is applied to the fade colour. This one governs the c5
            // layer of all five hair parts at once: front hair, rear hair, back hair, ponytail and
            // ahoge.
            if(Rt.Eq(this[Rt.Str("haircolorfade")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],Rt.Str("0x000000")))
            {
                // Both branches touch the same five layers, so after this call they are always all
                // hidden or all shown, never mixed.
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c5.visible = false;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.rearhair.c5.visible = false;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.backhair.c5.visible = false;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.ponytail.c5.visible = false;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.ahoge.c5.visible = false;
            }
            else
            {
                // Only visibility changes in these branches. The c5 layers still receive the cx5x
                // tint further down in either case, so a hidden layer keeps an up-to-date colour.
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c5.visible = true;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.rearhair.c5.visible = true;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.backhair.c5.visible = true;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.ponytail.c5.visible = true;
                chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.ahoge.c5.visible = true;
            }
            // Coloration
            this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("skincolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            // Skin uses a fill/outline pair. The ...c1x object takes the ...color setting and the
            // ...c2x object takes the ...outline setting. Every setTint call here passes 1 as its
            // second argument, and each line writes only its own object, so the order of these
            // lines does not matter.
            this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("skinoutline")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);

            // The five hair objects cx1x to cx5x take, in order, haircolor, hairoutline,
            // haircoloralt, haircoloracc and haircolorfade. cx3x and cx5x are tinted from the same
            // two settings tested against 0x000000 above, so they are tinted even when their
            // layers are hidden.
            this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("haircolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("cx2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("hairoutline")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            // cx3x receives the very value that drove the front hair's c3 switch, so showing and
            // tinting that layer always agree on one setting.
            this[Rt.Str("cx3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("haircoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("cx4x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("haircoloracc")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            // cx5x is tinted from haircolorfade whether that value is 0x000000 or not. The
            // visibility switch, not the tint, is what removes the layer.
            this[Rt.Str("cx5x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("haircolorfade")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);

            // Eyes and pupils are kept per side. eye1/pupil1 and eye2/pupil2 each have their own
            // fill and outline settings, so the two eyes can be coloured differently.
            this[Rt.Str("eye1c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("eye1color")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("eye1c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("eye1outline")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("eye2c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("eye2color")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("eye2c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("eye2outline")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("pupil1c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("pupil1color")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("pupil1c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("pupil1outline")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("pupil2c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("pupil2color")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("pupil2c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("pupil2outline")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);


            // From glasses onward each item uses a c1/c3 pair instead of c1/c2. The c1 object
            // takes the ...color setting and the c3 object takes the ...coloralt setting.
            this[Rt.Str("glassesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("glassescolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("glassesc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("glassescoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);

            // Accessory follows the same c1/c3 pairing, reading accessorycolor and
            // accessorycoloralt for the current key.
            this[Rt.Str("accessoryc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("accessorycolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("accessoryc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("accessorycoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);

            // Shirt through shield all follow the same two-line pattern, each pair keyed on this
            // slot's skitchar value. Adding an item means adding both its ...color and ...coloralt
            // settings under the same key.
            this[Rt.Str("shirtc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("shirtcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("shirtc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("shirtcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("sleevesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("sleevescolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("sleevesc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("sleevescoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("pantsc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("pantscolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("pantsc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("pantscoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("beltc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("beltcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("beltc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("beltcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("glovesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("glovescolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("glovesc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("glovescoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("shoesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("shoescolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("shoesc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("shoescoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("hatc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("hatcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("hatc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("hatcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("otherc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("othercolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("otherc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("othercoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("capec1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("capecolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("capec3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("capecoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("scarfc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("scarfcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("scarfc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("scarfcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("wingsc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("wingscolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("wingsc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("wingscoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("tailc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("tailcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("tailc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("tailcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("weaponc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("weaponcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("weaponc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("weaponcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("backweaponc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("backweaponcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("backweaponc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("backweaponcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("shieldc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("shieldcolor")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);
            this[Rt.Str("shieldc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])].setTint(this[Rt.Str("shieldcoloralt")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])],1);


            // Apply
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.body.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // Skin assignments start here. Every c1 skin layer takes skinc1x and every c2 skin
            // layer takes skinc2x. Because the same two objects are reused for each skin part
            // below, all of them show one skin colour and one outline colour per key.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.body.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];

            // The head's skin layers sit one level deeper, under head.head, unlike the body's,
            // which hang directly off body.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The fill object goes onto the front and back shoulder, hand, thigh and foot parts.
            // Those eight limb parts then receive the outline object in the same order.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.shoulder.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backshoulder.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.handx.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhand.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.thigh.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.foot.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backthigh.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backfoot.skinc.c1.transform.colorTransform = this[Rt.Str("skinc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // Outline pass over the same eight limb parts, again reusing skinc2x, so limb outlines
            // match the body and head outline.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.shoulder.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backshoulder.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.handx.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhand.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.thigh.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.foot.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backthigh.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backfoot.skinc.c2.transform.colorTransform = this[Rt.Str("skinc2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];

            // Hair fill: cx1x goes onto the c1 layer of each of the five hair parts, the same five
            // whose c5 visibility was set above.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c1.transform.colorTransform = this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.rearhair.c1.transform.colorTransform = this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.backhair.c1.transform.colorTransform = this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.ponytail.c1.transform.colorTransform = this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.ahoge.c1.transform.colorTransform = this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];

            // Hair outline: cx2x goes onto the c2 layer of the same five parts, in the same order.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c2.transform.colorTransform = this[Rt.Str("cx2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.rearhair.c2.transform.colorTransform = this[Rt.Str("cx2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.backhair.c2.transform.colorTransform = this[Rt.Str("cx2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.ponytail.c2.transform.colorTransform = this[Rt.Str("cx2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.ahoge.c2.transform.colorTransform = this[Rt.Str("cx2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The eyebrows take the hair fill object cx1x rather than a setting of their own, so
            // they always follow haircolor.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyebrows.c1.transform.colorTransform = this[Rt.Str("cx1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];

            // Only the front hair gets the cx3x object on c3, matching the single layer switched
            // by the haircoloralt test at the top.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c3.transform.colorTransform = this[Rt.Str("cx3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The accessory hair colour cx4x goes onto the c4 layer of the ponytail, back hair and
            // rear hair. The front hair and ahoge get no c4 assignment here.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.ponytail.c4.transform.colorTransform = this[Rt.Str("cx4x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.backhair.c4.transform.colorTransform = this[Rt.Str("cx4x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.rearhair.c4.transform.colorTransform = this[Rt.Str("cx4x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The fade colour cx5x goes onto all five c5 layers. These are exactly the layers
            // whose visibility the haircolorfade test decided.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.fronthair.c5.transform.colorTransform = this[Rt.Str("cx5x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.rearhair.c5.transform.colorTransform = this[Rt.Str("cx5x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.ahoge.c5.transform.colorTransform = this[Rt.Str("cx5x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.backhair.c5.transform.colorTransform = this[Rt.Str("cx5x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backhair.backhair.ponytail.c5.transform.colorTransform = this[Rt.Str("cx5x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // Each eye's c1 and c2 layers take that side's eye fill and outline objects: eye1 from
            // the eye1 settings and eye2 from the eye2 settings.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye1.c1.transform.colorTransform = this[Rt.Str("eye1c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye1.c2.transform.colorTransform = this[Rt.Str("eye1c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye2.c1.transform.colorTransform = this[Rt.Str("eye2c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye2.c2.transform.colorTransform = this[Rt.Str("eye2c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The pupils are nested inside each eye clip and take the pupil objects of the same
            // side, so pupil1 colours follow eye1's clip.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye1.pupil.c1.transform.colorTransform = this[Rt.Str("pupil1c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye1.pupil.c2.transform.colorTransform = this[Rt.Str("pupil1c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye2.pupil.c1.transform.colorTransform = this[Rt.Str("pupil2c1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.eyes.eye2.pupil.c2.transform.colorTransform = this[Rt.Str("pupil2c2x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];


            // The accessory and glasses hang off head.head, and each takes its c1 and c3 objects.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.accessory.c1.transform.colorTransform = this[Rt.Str("accessoryc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.accessory.c3.transform.colorTransform = this[Rt.Str("accessoryc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The glasses take glassesc1x on c1 and glassesc3x on c3, mirroring the accessory pair
            // just above.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.glasses.c1.transform.colorTransform = this[Rt.Str("glassesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.head.head.glasses.c3.transform.colorTransform = this[Rt.Str("glassesc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];


            // The shirt sits on the body clip and takes both shirt objects, c1 from shirtcolor and
            // c3 from shirtcoloralt.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.body.shirt.c1.transform.colorTransform = this[Rt.Str("shirtc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.body.shirt.c3.transform.colorTransform = this[Rt.Str("shirtc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The sleeves on the front shoulder take both sleeve objects, c1 and c3.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.shoulder.sleeves.c1.transform.colorTransform = this[Rt.Str("sleevesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.shoulder.sleeves.c3.transform.colorTransform = this[Rt.Str("sleevesc3x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
            // The back shoulder's sleeves take the same c1 sleeve object as the front, so both
            // sleeves share one fill colour. This method sets only their c1 layer.
            chars[Rt.Str("char")+Rt.Str(__l_updatemakerchars_i)].@char.backshoulder.sleeves.c1.transform.colorTransform = this[Rt.Str("sleevesc1x")+Rt.Str(this[Rt.Str("skitchar")+Rt.Str(__l_updatemakerchars_i)])];
        }
    }
}
