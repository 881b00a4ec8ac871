/*
 * Recolours one NPC figure, chosen by the current value of __l_updatenpcs_i, using that NPC's
 * colour settings stored on this timeline under keys such as "npcskincolor" followed by the index.
 * It works in three phases. First it shows or hides the optional alternate (c3) and fade (c5) hair
 * layers, depending on whether their colour equals "0x000000". Next it loads each colour into a
 * shared tint object with setTint. Finally it assigns those objects as the colorTransform of the
 * matching sub-clips under npc<i>.char. The tint objects and the outline colours (skinoutline,
 * hairoutline and the eye and pupil outlines) are fields shared by every NPC, so each call
 * overwrites the per-NPC values they hold. The caller must set __l_updatenpcs_i first, and the
 * setTint phase must stay ahead of the assignments that use those objects.
 */
using System.Runtime.CompilerServices;
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Takes no arguments and returns nothing; the NPC comes only from __l_updatenpcs_i. With
        /// index 2, every key below becomes a name like "npc2", "npchaircolor2" or "npcskincolor2".
        /// The clip npc&lt;i&gt; and every child path named here must exist for that index, because
        /// the code makes no check for a missing step along any path.
        /// </summary>
        void __updatenpcs_p3()
        {
            // For the alternate hair colour, a value matching "0x000000" marks "no alternate
            // colour", so the front hair's c3 layer is hidden rather than shown tinted black. Only
            // a match with that exact value takes this branch. Any other value shows the layer.
            if (Rt.Eq((Rt.GetIndex((object)this, ((Rt.Str("npchaircoloralt") + Rt.Str(__l_updatenpcs_i)))))
            , "0x000000")) {
                // Only fronthair has a c3 layer toggled here. This matches the single c3
                // assignment of cx3 further down.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "fronthair"))
                , "c3"))
                , "visible", Rt.Box(false) );
            } else {
                // Visibility is set in both branches. A layer hidden on an earlier call for this
                // NPC therefore becomes visible again once the NPC gets an alternate colour other
                // than "0x000000".
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "fronthair"))
                , "c3"))
                , "visible", Rt.Box(true) );
            } ;
            // The fade colour uses the same "0x000000" marker but controls five c5 layers at once.
            // Three of them (fronthair, rearhair and ahoge) sit under char.head.head. The other
            // two (backhair and ponytail) sit under char.backhair.backhair.
            if (Rt.Eq((Rt.GetIndex((object)this, ((Rt.Str("npchaircolorfade") + Rt.Str(__l_updatenpcs_i)))))
            , "0x000000")) {
                // The fade check starts with the front hair's c5 layer, the same layer that cx5 is
                // assigned to first further down.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "fronthair"))
                , "c5"))
                , "visible", Rt.Box(false) );
                // The rear hair's c5 shares the char.head.head parent with the front hair but is a
                // separate layer, so it needs its own toggle.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "rearhair"))
                , "c5"))
                , "visible", Rt.Box(false) );
                // The back hair hangs from a different branch, char.backhair.backhair, so the path
                // leaves char.head entirely. Changing only the head hair would leave this layer at
                // its last visibility.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "backhair"))
                , "backhair"))
                , "backhair"))
                , "c5"))
                , "visible", Rt.Box(false) );
                // The ponytail sits beside backhair under char.backhair.backhair and gets the same
                // hide treatment.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "backhair"))
                , "backhair"))
                , "ponytail"))
                , "c5"))
                , "visible", Rt.Box(false) );
                // The ahoge's c5 is the last of the five hidden layers. It is also one of the five
                // that receive cx5 later, so hiding it here keeps a black fade off the figure.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "ahoge"))
                , "c5"))
                , "visible", Rt.Box(false) );
            } else {
                // The show branch lists the same five layers in the same order as the hide branch.
                // A layer added to one list must be added to the other, or it would keep whatever
                // visibility an earlier NPC or call left on it.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "fronthair"))
                , "c5"))
                , "visible", Rt.Box(true) );
                // The rear hair's fade layer is made visible to match its hide counterpart above.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "rearhair"))
                , "c5"))
                , "visible", Rt.Box(true) );
                // The back hair's fade layer under char.backhair.backhair.backhair is made
                // visible.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "backhair"))
                , "backhair"))
                , "backhair"))
                , "c5"))
                , "visible", Rt.Box(true) );
                // The ponytail's fade layer is made visible so the fade tint applied later can
                // show.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "backhair"))
                , "backhair"))
                , "ponytail"))
                , "c5"))
                , "visible", Rt.Box(true) );
                // The ahoge's fade layer is made visible, completing the same five layers the hide
                // branch covers.
                Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
                , "head"))
                , "head"))
                , "ahoge"))
                , "c5"))
                , "visible", Rt.Box(true) );
            } ;
            // Each setTint call reads this NPC's colour by key, passes it through Rt.UInt and
            // loads it into a shared object, and every call uses the same 1.0 as its second
            // argument. The c1 objects take each part's main colour key and the c3 objects take
            // its "alt" key. For hair, cx1 takes the main colour, cx3 the alt, cx4 the acc and cx5
            // the fade; for index 3, cx4 is loaded from "npchaircoloracc3". The c2 objects
            // (skinc2, cx2, eye1c2, eye2c2, pupil1c2, pupil2c2) are loaded from the shared outline
            // fields instead of per-NPC keys, so every NPC gets the same outline colours.
            skinc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcskincolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; skinc2.setTint(Rt.UInt(skinoutline), 1.0)
            ; cx1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npchaircolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; cx2.setTint(Rt.UInt(hairoutline), 1.0)
            ; cx3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npchaircoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; cx4.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npchaircoloracc") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; cx5.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npchaircolorfade") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; eye1c1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npceye1color") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; eye1c2.setTint(Rt.UInt(eye1outline), 1.0)
            ; eye2c1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npceye2color") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; eye2c2.setTint(Rt.UInt(eye2outline), 1.0)
            ; pupil1c1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcpupil1color") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; pupil1c2.setTint(Rt.UInt(pupil1outline), 1.0)
            ; pupil2c1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcpupil2color") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; pupil2c2.setTint(Rt.UInt(pupil2outline), 1.0)
            ; glassesc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcglassescolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; glassesc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcglassescoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; accessoryc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcaccessorycolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; accessoryc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcaccessorycoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; shirtc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcshirtcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; shirtc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcshirtcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; sleevesc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcsleevescolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; sleevesc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcsleevescoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; pantsc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcpantscolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; pantsc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcpantscoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; beltc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcbeltcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; beltc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcbeltcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; glovesc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcglovescolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; glovesc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcglovescoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; shoesc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcshoescolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; shoesc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcshoescoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; hatc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npchatcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; hatc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npchatcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; otherc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcothercolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; otherc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcothercoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; capec1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npccapecolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; capec3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npccapecoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; scarfc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcscarfcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; scarfc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcscarfcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; wingsc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcwingscolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; wingsc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcwingscoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; tailc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npctailcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; tailc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npctailcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; weaponc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcweaponcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; weaponc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcweaponcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; backweaponc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcbackweaponcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; backweaponc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcbackweaponcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; shieldc1.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcshieldcolor") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; shieldc3.setTint(Rt.UInt((Rt.GetIndex((object)this, ((Rt.Str("npcshieldcoloralt") + Rt.Str(__l_updatenpcs_i)))))), 1.0)
            ; Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "body"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // Skin is applied in pairs: skinc1 on each c1 layer and skinc2 on each c2 layer. Each
            // object goes to ten clips: body, head and eight limb parts. The body's c1 assignment
            // closes the setTint chain just above. Changing one NPC's "npcskincolor" value
            // recolours all ten c1 layers together.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "body"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The head's skin sits one level deeper, under char.head.head. The body and limbs hang
            // directly under char, so this path has one extra step.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The head outline takes skinc2, the shared skinoutline colour, so the head outline
            // matches the body outline on every NPC.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // Front and back limb parts each have their own skinc child, so every shoulder, hand,
            // thigh and foot must be set separately. Here the front shoulder's c1 is set.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "shoulder"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The back shoulder gets the same skinc1 object as the front, so both shoulders always
            // share one skin colour.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backshoulder"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The hand clip is named handx, not hand; the path must use that exact name.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "handx"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The back hand pairs with handx above and takes the same skin fill.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhand"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The thigh's skin fill starts the leg parts, which follow the same front-then-back
            // pattern as the arms.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "thigh"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The front foot takes skinc1 like the thigh above it.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "foot"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The back thigh repeats the front thigh with the same object.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backthigh"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // The back foot finishes the c1 pass over the eight limb parts.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backfoot"))
            , "skinc"))
            , "c1"))
            , "transform"))
            , "colorTransform", skinc1 );
            // This begins a second pass over the same eight limbs for the c2 layer, in the same
            // order as the c1 pass. Keeping the two lists aligned makes a missed limb easy to
            // spot.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "shoulder"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The back shoulder's c2 takes the shared skin outline.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backshoulder"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The handx c2 layer gets skinc2, matching handx's c1 above.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "handx"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The back hand's outline uses the same skinc2 as every other limb.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhand"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The thigh's outline layer starts the leg half of the c2 pass.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "thigh"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The front foot's outline takes skinc2.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "foot"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The back thigh's outline takes skinc2.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backthigh"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The back foot's outline closes the c2 pass, so all ten skin c2 layers now carry
            // skinoutline.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backfoot"))
            , "skinc"))
            , "c2"))
            , "transform"))
            , "colorTransform", skinc2 );
            // The main hair colour cx1 goes to the c1 layer of the same five hair pieces that
            // carry a c5 fade layer: fronthair, rearhair and ahoge under char.head.head, plus
            // backhair and ponytail under char.backhair.backhair.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "fronthair"))
            , "c1"))
            , "transform"))
            , "colorTransform", cx1 );
            // The rear hair's main colour layer takes cx1.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "rearhair"))
            , "c1"))
            , "transform"))
            , "colorTransform", cx1 );
            // The back hair's c1, under the backhair branch, takes the same cx1 as the head hair,
            // so front and back hair always match.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "backhair"))
            , "c1"))
            , "transform"))
            , "colorTransform", cx1 );
            // The ponytail's main layer takes cx1.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "ponytail"))
            , "c1"))
            , "transform"))
            , "colorTransform", cx1 );
            // The ahoge's main layer takes cx1, finishing the five c1 hair layers.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "ahoge"))
            , "c1"))
            , "transform"))
            , "colorTransform", cx1 );
            // cx2 was loaded from the shared hairoutline field. The c2 layers of all five hair
            // pieces therefore get one outline colour that is the same for every NPC.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "fronthair"))
            , "c2"))
            , "transform"))
            , "colorTransform", cx2 );
            // The rear hair's outline takes cx2.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "rearhair"))
            , "c2"))
            , "transform"))
            , "colorTransform", cx2 );
            // The back hair's outline takes cx2.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "backhair"))
            , "c2"))
            , "transform"))
            , "colorTransform", cx2 );
            // The ponytail's outline takes cx2.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "ponytail"))
            , "c2"))
            , "transform"))
            , "colorTransform", cx2 );
            // The ahoge's outline takes cx2, completing the five c2 hair layers.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "ahoge"))
            , "c2"))
            , "transform"))
            , "colorTransform", cx2 );
            // The eyebrows take cx1, so they always match the NPC's main hair colour; no separate
            // eyebrow key is read.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyebrows"))
            , "c1"))
            , "transform"))
            , "colorTransform", cx1 );
            // cx3 is assigned even when the alternate colour is "0x000000". In that case the layer
            // was hidden above, so the tint shows only after a later call makes it visible again.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "fronthair"))
            , "c3"))
            , "transform"))
            , "colorTransform", cx3 );
            // The hair accessory colour cx4 goes to the c4 layer of the ponytail, back hair and
            // rear hair only. The front hair and ahoge get no c4 assignment here.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "ponytail"))
            , "c4"))
            , "transform"))
            , "colorTransform", cx4 );
            // The back hair's c4 under char.backhair.backhair takes cx4.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "backhair"))
            , "c4"))
            , "transform"))
            , "colorTransform", cx4 );
            // The rear hair's c4 under char.head.head takes cx4, the last of the three c4 layers.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "rearhair"))
            , "c4"))
            , "transform"))
            , "colorTransform", cx4 );
            // cx5 reaches the same five c5 layers whose visibility the fade check set. As with c3,
            // a hidden layer still receives the tint.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "fronthair"))
            , "c5"))
            , "transform"))
            , "colorTransform", cx5 );
            // The rear hair's fade layer takes cx5.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "rearhair"))
            , "c5"))
            , "transform"))
            , "colorTransform", cx5 );
            // The ahoge's fade layer takes cx5.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "ahoge"))
            , "c5"))
            , "transform"))
            , "colorTransform", cx5 );
            // The back hair's fade layer takes cx5.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "backhair"))
            , "c5"))
            , "transform"))
            , "colorTransform", cx5 );
            // The ponytail's fade layer takes cx5, covering all five layers toggled by the fade
            // check.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backhair"))
            , "backhair"))
            , "ponytail"))
            , "c5"))
            , "transform"))
            , "colorTransform", cx5 );
            // Eye paths go deeper, to char.head.head.eyes.eye1 or eye2. The two eyes are tinted
            // separately, so they can take different per-NPC colours, for example "npceye1color4"
            // and "npceye2color4" for index 4.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye1"))
            , "c1"))
            , "transform"))
            , "colorTransform", eye1c1 );
            // The first eye's c2 layer takes eye1c2, loaded from the shared eye1outline field.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye1"))
            , "c2"))
            , "transform"))
            , "colorTransform", eye1c2 );
            // The second eye's fill takes eye2c1, read from its own "npceye2color" key.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye2"))
            , "c1"))
            , "transform"))
            , "colorTransform", eye2c1 );
            // The second eye's c2 layer takes eye2c2, loaded from eye2outline.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye2"))
            , "c2"))
            , "transform"))
            , "colorTransform", eye2c2 );
            // Each pupil is one level below its eye, at eyes.eye1.pupil and eyes.eye2.pupil. Its
            // fill comes from a per-NPC key such as "npcpupil1color".
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye1"))
            , "pupil"))
            , "c1"))
            , "transform"))
            , "colorTransform", pupil1c1 );
            // The first pupil's c2 takes pupil1c2, which holds the shared pupil1outline.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye1"))
            , "pupil"))
            , "c2"))
            , "transform"))
            , "colorTransform", pupil1c2 );
            // The second pupil's fill takes pupil2c1 from "npcpupil2color", independent of the
            // first pupil.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye2"))
            , "pupil"))
            , "c1"))
            , "transform"))
            , "colorTransform", pupil2c1 );
            // The second pupil's c2 takes pupil2c2 from pupil2outline, completing the eight eye
            // and pupil assignments.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "eyes"))
            , "eye2"))
            , "pupil"))
            , "c2"))
            , "transform"))
            , "colorTransform", pupil2c2 );
            // The head accessory takes c1 from its main key and c3 from its alt key, the same
            // c1/c3 split used by the hair. No c2 layer of the accessory is set here.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "accessory"))
            , "c1"))
            , "transform"))
            , "colorTransform", accessoryc1 );
            // The accessory's c3 layer takes accessoryc3, read from "npcaccessorycoloralt".
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "accessory"))
            , "c3"))
            , "transform"))
            , "colorTransform", accessoryc3 );
            // The glasses sit beside the accessory under char.head.head and follow the same c1 and
            // c3 pattern.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "glasses"))
            , "c1"))
            , "transform"))
            , "colorTransform", glassesc1 );
            // The glasses' c3 layer takes glassesc3 from "npcglassescoloralt".
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "head"))
            , "head"))
            , "glasses"))
            , "c3"))
            , "transform"))
            , "colorTransform", glassesc3 );
            // Shirt colours go to char.body.shirt. The shirt hangs directly under body, unlike the
            // head parts, which sit under a doubled head level.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "body"))
            , "shirt"))
            , "c1"))
            , "transform"))
            , "colorTransform", shirtc1 );
            // The shirt's c3 layer takes shirtc3, the alt shirt colour.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "body"))
            , "shirt"))
            , "c3"))
            , "transform"))
            , "colorTransform", shirtc3 );
            // Sleeves hang from the shoulder clips rather than from the shirt, so they are reached
            // through char.shoulder.sleeves.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "shoulder"))
            , "sleeves"))
            , "c1"))
            , "transform"))
            , "colorTransform", sleevesc1 );
            // The front shoulder's sleeves get both sleevesc1 and sleevesc3, each from its own
            // key.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "shoulder"))
            , "sleeves"))
            , "c3"))
            , "transform"))
            , "colorTransform", sleevesc3 );
            // The back shoulder's sleeves reuse the same sleevesc1 object as the front, so both
            // sleeves share one main colour.
            Rt.Set((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.Get((Rt.GetIndex((object)this, ((Rt.Str("npc") + Rt.Str(__l_updatenpcs_i))))), "char"))
            , "backshoulder"))
            , "sleeves"))
            , "c1"))
            , "transform"))
            , "colorTransform", sleevesc1 );
        }
    }
}
