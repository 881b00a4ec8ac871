/*
 * Copies scene layout and character appearance values from fields of G_MainTimeline into
 * save1.data, with one Fl.Rt.Set call per value. Each call's key string is the same as the field's
 * name. savescene runs thirteen steps in a fixed order, __savescene_p0 through __savescene_p12.
 * The last step flushes save1 and traces a marker, so every key set in the earlier steps is in the
 * data before that flush. __savechar_p0 writes background, shadow and two characters' appearance
 * fields into the same save1.data but does not flush. Every field is typed object, so each stored
 * value is whatever the rest of the class last assigned, with no conversion or range check here.
 */
using Fl;

#pragma warning disable 108, 109, 1591
namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        
        /// <summary>
        /// bg1 through bg8 form a run of eight fields that __savechar_p0 writes under the keys
        /// "bg1" to "bg8". As with every field in this file, a field that was never assigned holds
        /// null, and that null is what gets passed to Fl.Rt.Set.
        /// </summary>
        public object bg1;
        public object bg2;
        public object bg3;
        public object bg4;
        public object bg5;
        public object bg6;
        public object bg7;
        public object bg8;
        /// <summary>
        /// shadow1 through shadow8 mirror the bg run one for one and are written right after it in
        /// __savechar_p0. To add a ninth slot to either run, you need a new field, a new Set call
        /// and a matching key string.
        /// </summary>
        public object shadow1;
        public object shadow2;
        public object shadow3;
        public object shadow4;
        public object shadow5;
        public object shadow6;
        public object shadow7;
        public object shadow8;
        /// <summary>
        /// From mouth1 on, these fields end in 1 and belong to the run that __savechar_p0 writes
        /// between namex1 and haircoloracc1. Members of that run such as namex1 or job1 are not
        /// declared here, but they are written the same way.
        /// </summary>
        public object mouth1;
        public object blush1;
        public object glasses1;
        public object accessory1;
        public object hat1;
        public object other1;
        public object heightx1;
        /// <summary>
        /// stance1 and its key "stance1" are separate from stance1x1 in the grid further down. The
        /// two names differ only by the x-suffix, so renaming either one risks colliding with or
        /// shadowing the other key.
        /// </summary>
        public object stance1;
        public object shirt1;
        public object sleeves1;
        public object pants1;
        public object belt1;
        public object gloves1;
        public object shoes1;
        public object cape1;
        public object scarf1;
        public object wings1;
        public object tail1;
        public object weapon1;
        public object backweapon1;
        public object shield1;
        /// <summary>
        /// These colour fields pair with the item fields above them, such as hatcolor1 with hat1
        /// and shieldcolor1 with shield1. They are written in the same item order, after the items
        /// and before skincolor1.
        /// </summary>
        public object haircolor1;
        public object eye1color1;
        public object eye2color1;
        public object pupil1color1;
        public object pupil2color1;
        public object glassescolor1;
        public object accessorycolor1;
        public object hatcolor1;
        public object othercolor1;
        public object shirtcolor1;
        public object sleevescolor1;
        public object pantscolor1;
        public object beltcolor1;
        public object glovescolor1;
        public object shoescolor1;
        public object capecolor1;
        public object scarfcolor1;
        public object wingscolor1;
        public object tailcolor1;
        public object weaponcolor1;
        public object backweaponcolor1;
        public object shieldcolor1;
        public object skincolor1;
        /// <summary>
        /// The alt colour run covers hair and the wearable items but not eyes, pupils or skin. It
        /// is written in __savechar_p0 in the same order as these declarations.
        /// </summary>
        public object haircoloralt1;
        public object glassescoloralt1;
        public object accessorycoloralt1;
        public object hatcoloralt1;
        public object othercoloralt1;
        public object shirtcoloralt1;
        public object sleevescoloralt1;
        public object pantscoloralt1;
        public object beltcoloralt1;
        public object glovescoloralt1;
        public object shoescoloralt1;
        public object capecoloralt1;
        public object scarfcoloralt1;
        public object wingscoloralt1;
        public object tailcoloralt1;
        public object weaponcoloralt1;
        public object backweaponcoloralt1;
        public object shieldcoloralt1;
        /// <summary>
        /// haircolorfade1 and haircoloracc1 are the last two keys of the 1 run in __savechar_p0.
        /// The 2 run starts right after them.
        /// </summary>
        public object haircolorfade1;
        public object haircoloracc1;
        /// <summary>
        /// The fields ending in 2 repeat the 1 run's names and order from namex through shoes.
        /// __savechar_p0 writes the 2 run only as far as shoes2, so cape, scarf, wings, tail,
        /// weapons, shield and all colours have no key ending in 2 here.
        /// </summary>
        public object namex2;
        public object job2;
        public object trait2;
        public object relationship2;
        public object gender2;
        public object fronthair2;
        public object rearhair2;
        public object backhair2;
        public object ponytail2;
        public object ahoge2;
        public object eyes2;
        public object eyebrows2;
        public object pupil2;
        public object mouth2;
        public object blush2;
        public object glasses2;
        public object accessory2;
        public object hat2;
        public object other2;
        public object heightx2;
        public object stance2;
        public object shirt2;
        public object sleeves2;
        public object pants2;
        public object belt2;
        public object gloves2;
        public object shoes2;
        /// <summary>
        /// sceneheight8x9 is the only sceneheight field declared and saved in this file. It is the
        /// first key written by __savescene_p11.
        /// </summary>
        public object sceneheight8x9;
        /// <summary>
        /// The eight text-colour and eight bubble-colour fields share the x9 suffix and are
        /// numbered 1 to 8. They are written as two consecutive blocks in __savescene_p11.
        /// </summary>
        public object scenetextcolor1x9;
        public object scenetextcolor2x9;
        public object scenetextcolor3x9;
        public object scenetextcolor4x9;
        public object scenetextcolor5x9;
        public object scenetextcolor6x9;
        public object scenetextcolor7x9;
        public object scenetextcolor8x9;
        public object scenebubblecolor1x9;
        public object scenebubblecolor2x9;
        public object scenebubblecolor3x9;
        public object scenebubblecolor4x9;
        public object scenebubblecolor5x9;
        public object scenebubblecolor6x9;
        public object scenebubblecolor7x9;
        public object scenebubblecolor8x9;
        /// <summary>
        /// xpos1x9 to xpos8x9 and ypos1x9 to ypos8x9 are eight-entry runs that line up by number.
        /// The value with index n in one run is saved next to its partner's block, all xpos keys
        /// first and then all ypos keys.
        /// </summary>
        public object xpos1x9;
        public object xpos2x9;
        public object xpos3x9;
        public object xpos4x9;
        public object xpos5x9;
        public object xpos6x9;
        public object xpos7x9;
        public object xpos8x9;
        public object ypos1x9;
        public object ypos2x9;
        public object ypos3x9;
        public object ypos4x9;
        public object ypos5x9;
        public object ypos6x9;
        public object ypos7x9;
        public object ypos8x9;
        /// <summary>
        /// The prop fields come in six runs of ten, numbered 1 to 10 with the x9 suffix: xpos,
        /// ypos, pick, on, flip and height. Index n in each run is stored under its own key, so all
        /// six keys for one prop must be kept in step by hand.
        /// </summary>
        public object propxpos1x9;
        public object propxpos2x9;
        public object propxpos3x9;
        public object propxpos4x9;
        public object propxpos5x9;
        public object propxpos6x9;
        public object propxpos7x9;
        public object propxpos8x9;
        public object propxpos9x9;
        public object propxpos10x9;
        public object propypos1x9;
        public object propypos2x9;
        public object propypos3x9;
        public object propypos4x9;
        public object propypos5x9;
        public object propypos6x9;
        public object propypos7x9;
        public object propypos8x9;
        public object propypos9x9;
        public object propypos10x9;
        /// <summary>
        /// proppick fields are declared after the prop positions, but __savescene_p11 writes them
        /// before the positions. Declaration order and write order differ, though each key is still
        /// written exactly once.
        /// </summary>
        public object proppick1x9;
        public object proppick2x9;
        public object proppick3x9;
        public object proppick4x9;
        public object proppick5x9;
        public object proppick6x9;
        public object proppick7x9;
        public object proppick8x9;
        public object proppick9x9;
        public object proppick10x9;
        public object propon1x9;
        public object propon2x9;
        public object propon3x9;
        public object propon4x9;
        public object propon5x9;
        public object propon6x9;
        public object propon7x9;
        public object propon8x9;
        public object propon9x9;
        public object propon10x9;
        public object propflip1x9;
        public object propflip2x9;
        public object propflip3x9;
        public object propflip4x9;
        public object propflip5x9;
        public object propflip6x9;
        public object propflip7x9;
        public object propflip8x9;
        public object propflip9x9;
        public object propflip10x9;
        public object propheight1x9;
        public object propheight2x9;
        public object propheight3x9;
        public object propheight4x9;
        public object propheight5x9;
        public object propheight6x9;
        public object propheight7x9;
        public object propheight8x9;
        public object propheight9x9;
        public object propheight10x9;
        /// <summary>
        /// The stance grid is named stanceAxB, with A from 1 to 8 and B from 1 to 9, giving 72
        /// fields. __savescene_p11 writes stance1x1 to stance3x4 (27 keys) and __savescene_p12
        /// writes stance4x4 to stance8x9 (45 keys), so 27 plus 45 covers all 72 once.
        /// </summary>
        public object stance1x1;
        public object stance2x1;
        public object stance3x1;
        public object stance4x1;
        public object stance5x1;
        public object stance6x1;
        public object stance7x1;
        public object stance8x1;
        public object stance1x2;
        public object stance2x2;
        public object stance3x2;
        public object stance4x2;
        public object stance5x2;
        public object stance6x2;
        public object stance7x2;
        public object stance8x2;
        public object stance1x3;
        public object stance2x3;
        public object stance3x3;
        public object stance4x3;
        public object stance5x3;
        public object stance6x3;
        public object stance7x3;
        public object stance8x3;
        public object stance1x4;
        public object stance2x4;
        public object stance3x4;
        public object stance4x4;
        public object stance5x4;
        public object stance6x4;
        public object stance7x4;
        public object stance8x4;
        public object stance1x5;
        public object stance2x5;
        public object stance3x5;
        public object stance4x5;
        public object stance5x5;
        public object stance6x5;
        public object stance7x5;
        public object stance8x5;
        public object stance1x6;
        public object stance2x6;
        public object stance3x6;
        public object stance4x6;
        public object stance5x6;
        public object stance6x6;
        public object stance7x6;
        public object stance8x6;
        public object stance1x7;
        public object stance2x7;
        public object stance3x7;
        public object stance4x7;
        public object stance5x7;
        public object stance6x7;
        public object stance7x7;
        public object stance8x7;
        public object stance1x8;
        public object stance2x8;
        public object stance3x8;
        public object stance4x8;
        public object stance5x8;
        public object stance6x8;
        public object stance7x8;
        public object stance8x8;
        public object stance1x9;
        public object stance2x9;
        public object stance3x9;
        public object stance4x9;
        public object stance5x9;
        public object stance6x9;
        public object stance7x9;
        public object stance8x9;
        
        /// <summary>
        /// Runs the save steps strictly in sequence and returns nothing. Nothing is written to
        /// storage until the flush at the end of __savescene_p12, so any exception thrown by an
        /// earlier step leaves that call's flush unreached.
        /// </summary>
        public void savescene()
        {
            // The steps run in numeric order. Moving __savescene_p12 earlier would flush before
            // later keys are set, and that flush would miss them.
            __savescene_p0();
            __savescene_p1();
            __savescene_p2();
            __savescene_p3();
            __savescene_p4();
            __savescene_p5();
            __savescene_p6();
            __savescene_p7();
            __savescene_p8();
            __savescene_p9();
            __savescene_p10();
            __savescene_p11();
            // This must stay the final call because it holds the flush and the "savescene" trace.
            // Any new save step belongs before this line or inside p12 ahead of the flush.
            __savescene_p12();
        }
        
        /// <summary>
        /// Writes scene-level values for the x9 set: sceneheight8x9, text and bubble colours,
        /// character positions and all ten props' fields. It then writes the first 27 stance grid
        /// keys and stops at stance3x4. p12 continues the grid from stance4x4, so moving a boundary
        /// Set between the two methods needs no other change as long as each key appears in exactly
        /// one of them.
        /// </summary>
        void __savescene_p11()
        {
            // The key string is typed separately from the field name. Changing one without the
            // other stores the value under a key that no longer matches the field.
            Fl.Rt.Set(save1.data, "sceneheight8x9", sceneheight8x9);
            Fl.Rt.Set(save1.data, "scenetextcolor1x9", scenetextcolor1x9);
            Fl.Rt.Set(save1.data, "scenetextcolor2x9", scenetextcolor2x9);
            Fl.Rt.Set(save1.data, "scenetextcolor3x9", scenetextcolor3x9);
            Fl.Rt.Set(save1.data, "scenetextcolor4x9", scenetextcolor4x9);
            Fl.Rt.Set(save1.data, "scenetextcolor5x9", scenetextcolor5x9);
            Fl.Rt.Set(save1.data, "scenetextcolor6x9", scenetextcolor6x9);
            Fl.Rt.Set(save1.data, "scenetextcolor7x9", scenetextcolor7x9);
            Fl.Rt.Set(save1.data, "scenetextcolor8x9", scenetextcolor8x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor1x9", scenebubblecolor1x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor2x9", scenebubblecolor2x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor3x9", scenebubblecolor3x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor4x9", scenebubblecolor4x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor5x9", scenebubblecolor5x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor6x9", scenebubblecolor6x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor7x9", scenebubblecolor7x9);
            Fl.Rt.Set(save1.data, "scenebubblecolor8x9", scenebubblecolor8x9);
            // All eight xpos keys are written before any ypos key. This ordering only affects the
            // sequence of Set calls, not which keys exist.
            Fl.Rt.Set(save1.data, "xpos1x9", xpos1x9);
            Fl.Rt.Set(save1.data, "xpos2x9", xpos2x9);
            Fl.Rt.Set(save1.data, "xpos3x9", xpos3x9);
            Fl.Rt.Set(save1.data, "xpos4x9", xpos4x9);
            Fl.Rt.Set(save1.data, "xpos5x9", xpos5x9);
            Fl.Rt.Set(save1.data, "xpos6x9", xpos6x9);
            Fl.Rt.Set(save1.data, "xpos7x9", xpos7x9);
            Fl.Rt.Set(save1.data, "xpos8x9", xpos8x9);
            Fl.Rt.Set(save1.data, "ypos1x9", ypos1x9);
            Fl.Rt.Set(save1.data, "ypos2x9", ypos2x9);
            Fl.Rt.Set(save1.data, "ypos3x9", ypos3x9);
            Fl.Rt.Set(save1.data, "ypos4x9", ypos4x9);
            Fl.Rt.Set(save1.data, "ypos5x9", ypos5x9);
            Fl.Rt.Set(save1.data, "ypos6x9", ypos6x9);
            Fl.Rt.Set(save1.data, "ypos7x9", ypos7x9);
            Fl.Rt.Set(save1.data, "ypos8x9", ypos8x9);
            // Each prop index from 1 to 10 gets six keys across these blocks. For example, prop 3
            // ends up as proppick3x9, propon3x9, propflip3x9, propheight3x9, propxpos3x9 and
            // propypos3x9.
            Fl.Rt.Set(save1.data, "proppick1x9", proppick1x9);
            Fl.Rt.Set(save1.data, "proppick2x9", proppick2x9);
            Fl.Rt.Set(save1.data, "proppick3x9", proppick3x9);
            Fl.Rt.Set(save1.data, "proppick4x9", proppick4x9);
            Fl.Rt.Set(save1.data, "proppick5x9", proppick5x9);
            Fl.Rt.Set(save1.data, "proppick6x9", proppick6x9);
            Fl.Rt.Set(save1.data, "proppick7x9", proppick7x9);
            Fl.Rt.Set(save1.data, "proppick8x9", proppick8x9);
            Fl.Rt.Set(save1.data, "proppick9x9", proppick9x9);
            Fl.Rt.Set(save1.data, "proppick10x9", proppick10x9);
            Fl.Rt.Set(save1.data, "propon1x9", propon1x9);
            Fl.Rt.Set(save1.data, "propon2x9", propon2x9);
            Fl.Rt.Set(save1.data, "propon3x9", propon3x9);
            Fl.Rt.Set(save1.data, "propon4x9", propon4x9);
            Fl.Rt.Set(save1.data, "propon5x9", propon5x9);
            Fl.Rt.Set(save1.data, "propon6x9", propon6x9);
            Fl.Rt.Set(save1.data, "propon7x9", propon7x9);
            Fl.Rt.Set(save1.data, "propon8x9", propon8x9);
            Fl.Rt.Set(save1.data, "propon9x9", propon9x9);
            Fl.Rt.Set(save1.data, "propon10x9", propon10x9);
            Fl.Rt.Set(save1.data, "propflip1x9", propflip1x9);
            Fl.Rt.Set(save1.data, "propflip2x9", propflip2x9);
            Fl.Rt.Set(save1.data, "propflip3x9", propflip3x9);
            Fl.Rt.Set(save1.data, "propflip4x9", propflip4x9);
            Fl.Rt.Set(save1.data, "propflip5x9", propflip5x9);
            Fl.Rt.Set(save1.data, "propflip6x9", propflip6x9);
            Fl.Rt.Set(save1.data, "propflip7x9", propflip7x9);
            Fl.Rt.Set(save1.data, "propflip8x9", propflip8x9);
            Fl.Rt.Set(save1.data, "propflip9x9", propflip9x9);
            Fl.Rt.Set(save1.data, "propflip10x9", propflip10x9);
            Fl.Rt.Set(save1.data, "propheight1x9", propheight1x9);
            Fl.Rt.Set(save1.data, "propheight2x9", propheight2x9);
            Fl.Rt.Set(save1.data, "propheight3x9", propheight3x9);
            Fl.Rt.Set(save1.data, "propheight4x9", propheight4x9);
            Fl.Rt.Set(save1.data, "propheight5x9", propheight5x9);
            Fl.Rt.Set(save1.data, "propheight6x9", propheight6x9);
            Fl.Rt.Set(save1.data, "propheight7x9", propheight7x9);
            Fl.Rt.Set(save1.data, "propheight8x9", propheight8x9);
            Fl.Rt.Set(save1.data, "propheight9x9", propheight9x9);
            Fl.Rt.Set(save1.data, "propheight10x9", propheight10x9);
            // The prop positions come after height here, the reverse of their declaration order. A
            // key is found by name, not by position, so the set of keys written is the same either
            // way.
            Fl.Rt.Set(save1.data, "propxpos1x9", propxpos1x9);
            Fl.Rt.Set(save1.data, "propxpos2x9", propxpos2x9);
            Fl.Rt.Set(save1.data, "propxpos3x9", propxpos3x9);
            Fl.Rt.Set(save1.data, "propxpos4x9", propxpos4x9);
            Fl.Rt.Set(save1.data, "propxpos5x9", propxpos5x9);
            Fl.Rt.Set(save1.data, "propxpos6x9", propxpos6x9);
            Fl.Rt.Set(save1.data, "propxpos7x9", propxpos7x9);
            Fl.Rt.Set(save1.data, "propxpos8x9", propxpos8x9);
            Fl.Rt.Set(save1.data, "propxpos9x9", propxpos9x9);
            Fl.Rt.Set(save1.data, "propxpos10x9", propxpos10x9);
            Fl.Rt.Set(save1.data, "propypos1x9", propypos1x9);
            Fl.Rt.Set(save1.data, "propypos2x9", propypos2x9);
            Fl.Rt.Set(save1.data, "propypos3x9", propypos3x9);
            Fl.Rt.Set(save1.data, "propypos4x9", propypos4x9);
            Fl.Rt.Set(save1.data, "propypos5x9", propypos5x9);
            Fl.Rt.Set(save1.data, "propypos6x9", propypos6x9);
            Fl.Rt.Set(save1.data, "propypos7x9", propypos7x9);
            Fl.Rt.Set(save1.data, "propypos8x9", propypos8x9);
            Fl.Rt.Set(save1.data, "propypos9x9", propypos9x9);
            Fl.Rt.Set(save1.data, "propypos10x9", propypos10x9);
            // The grid is written row by row on the B index: stance1xB through stance8xB, then B
            // increases. This block covers B equal to 1, 2 and 3 in full, plus the first three
            // entries of B equal to 4.
            Fl.Rt.Set(save1.data, "stance1x1", stance1x1);
            Fl.Rt.Set(save1.data, "stance2x1", stance2x1);
            Fl.Rt.Set(save1.data, "stance3x1", stance3x1);
            Fl.Rt.Set(save1.data, "stance4x1", stance4x1);
            Fl.Rt.Set(save1.data, "stance5x1", stance5x1);
            Fl.Rt.Set(save1.data, "stance6x1", stance6x1);
            Fl.Rt.Set(save1.data, "stance7x1", stance7x1);
            Fl.Rt.Set(save1.data, "stance8x1", stance8x1);
            Fl.Rt.Set(save1.data, "stance1x2", stance1x2);
            Fl.Rt.Set(save1.data, "stance2x2", stance2x2);
            Fl.Rt.Set(save1.data, "stance3x2", stance3x2);
            Fl.Rt.Set(save1.data, "stance4x2", stance4x2);
            Fl.Rt.Set(save1.data, "stance5x2", stance5x2);
            Fl.Rt.Set(save1.data, "stance6x2", stance6x2);
            Fl.Rt.Set(save1.data, "stance7x2", stance7x2);
            Fl.Rt.Set(save1.data, "stance8x2", stance8x2);
            Fl.Rt.Set(save1.data, "stance1x3", stance1x3);
            Fl.Rt.Set(save1.data, "stance2x3", stance2x3);
            Fl.Rt.Set(save1.data, "stance3x3", stance3x3);
            Fl.Rt.Set(save1.data, "stance4x3", stance4x3);
            Fl.Rt.Set(save1.data, "stance5x3", stance5x3);
            Fl.Rt.Set(save1.data, "stance6x3", stance6x3);
            Fl.Rt.Set(save1.data, "stance7x3", stance7x3);
            Fl.Rt.Set(save1.data, "stance8x3", stance8x3);
            Fl.Rt.Set(save1.data, "stance1x4", stance1x4);
            Fl.Rt.Set(save1.data, "stance2x4", stance2x4);
            // stance3x4 is the last grid key in this method. stance4x4 picks up in
            // __savescene_p12, which keeps the row order unbroken across the split.
            Fl.Rt.Set(save1.data, "stance3x4", stance3x4);
        }
        
        /// <summary>
        /// Finishes the stance grid from stance4x4 through stance8x9, then flushes save1 and traces
        /// a marker. Because savescene calls this step last, the single flush here covers every key
        /// set by all thirteen steps in that call.
        /// </summary>
        void __savescene_p12()
        {
            // These five Set calls finish row B equal to 4, which __savescene_p11 started. Rows 5
            // to 9 then follow in full, eight keys each.
            Fl.Rt.Set(save1.data, "stance4x4", stance4x4);
            Fl.Rt.Set(save1.data, "stance5x4", stance5x4);
            Fl.Rt.Set(save1.data, "stance6x4", stance6x4);
            Fl.Rt.Set(save1.data, "stance7x4", stance7x4);
            Fl.Rt.Set(save1.data, "stance8x4", stance8x4);
            Fl.Rt.Set(save1.data, "stance1x5", stance1x5);
            Fl.Rt.Set(save1.data, "stance2x5", stance2x5);
            Fl.Rt.Set(save1.data, "stance3x5", stance3x5);
            Fl.Rt.Set(save1.data, "stance4x5", stance4x5);
            Fl.Rt.Set(save1.data, "stance5x5", stance5x5);
            Fl.Rt.Set(save1.data, "stance6x5", stance6x5);
            Fl.Rt.Set(save1.data, "stance7x5", stance7x5);
            Fl.Rt.Set(save1.data, "stance8x5", stance8x5);
            Fl.Rt.Set(save1.data, "stance1x6", stance1x6);
            Fl.Rt.Set(save1.data, "stance2x6", stance2x6);
            Fl.Rt.Set(save1.data, "stance3x6", stance3x6);
            Fl.Rt.Set(save1.data, "stance4x6", stance4x6);
            Fl.Rt.Set(save1.data, "stance5x6", stance5x6);
            Fl.Rt.Set(save1.data, "stance6x6", stance6x6);
            Fl.Rt.Set(save1.data, "stance7x6", stance7x6);
            Fl.Rt.Set(save1.data, "stance8x6", stance8x6);
            Fl.Rt.Set(save1.data, "stance1x7", stance1x7);
            Fl.Rt.Set(save1.data, "stance2x7", stance2x7);
            Fl.Rt.Set(save1.data, "stance3x7", stance3x7);
            Fl.Rt.Set(save1.data, "stance4x7", stance4x7);
            Fl.Rt.Set(save1.data, "stance5x7", stance5x7);
            Fl.Rt.Set(save1.data, "stance6x7", stance6x7);
            Fl.Rt.Set(save1.data, "stance7x7", stance7x7);
            Fl.Rt.Set(save1.data, "stance8x7", stance8x7);
            Fl.Rt.Set(save1.data, "stance1x8", stance1x8);
            Fl.Rt.Set(save1.data, "stance2x8", stance2x8);
            Fl.Rt.Set(save1.data, "stance3x8", stance3x8);
            Fl.Rt.Set(save1.data, "stance4x8", stance4x8);
            Fl.Rt.Set(save1.data, "stance5x8", stance5x8);
            Fl.Rt.Set(save1.data, "stance6x8", stance6x8);
            Fl.Rt.Set(save1.data, "stance7x8", stance7x8);
            Fl.Rt.Set(save1.data, "stance8x8", stance8x8);
            // Row B equal to 9 is the last grid row. stance8x9 is the final key set before the
            // flush.
            Fl.Rt.Set(save1.data, "stance1x9", stance1x9);
            Fl.Rt.Set(save1.data, "stance2x9", stance2x9);
            Fl.Rt.Set(save1.data, "stance3x9", stance3x9);
            Fl.Rt.Set(save1.data, "stance4x9", stance4x9);
            Fl.Rt.Set(save1.data, "stance5x9", stance5x9);
            Fl.Rt.Set(save1.data, "stance6x9", stance6x9);
            Fl.Rt.Set(save1.data, "stance7x9", stance7x9);
            Fl.Rt.Set(save1.data, "stance8x9", stance8x9);
            // flush is called once, after the last Set, so that all keys from this save pass are
            // present in save1.data when it runs. The argument 0 is passed as written.
            save1.flush(0);
            // The trace writes the "savescene" marker only after flush has returned. If flush
            // throws, the marker never appears, which makes it a simple signal that the whole
            // sequence got past the flush.
            Fl.Global.trace(new object[]{"savescene"});
        }
        
        /// <summary>
        /// Writes background, shadow and per-character appearance values into save1.data using the
        /// same key-equals-field-name scheme as the scene steps. It contains no flush call, so its
        /// writes persist only if a later flush runs on save1, such as the one at the end of
        /// __savescene_p12.
        /// </summary>
        void __savechar_p0()
        {
            // The bg and shadow keys are written first, eight each. Their numbering is separate
            // from the character runs that follow.
            Fl.Rt.Set(save1.data, "bg1", bg1);
            Fl.Rt.Set(save1.data, "bg2", bg2);
            Fl.Rt.Set(save1.data, "bg3", bg3);
            Fl.Rt.Set(save1.data, "bg4", bg4);
            Fl.Rt.Set(save1.data, "bg5", bg5);
            Fl.Rt.Set(save1.data, "bg6", bg6);
            Fl.Rt.Set(save1.data, "bg7", bg7);
            Fl.Rt.Set(save1.data, "bg8", bg8);
            Fl.Rt.Set(save1.data, "shadow1", shadow1);
            Fl.Rt.Set(save1.data, "shadow2", shadow2);
            Fl.Rt.Set(save1.data, "shadow3", shadow3);
            Fl.Rt.Set(save1.data, "shadow4", shadow4);
            Fl.Rt.Set(save1.data, "shadow5", shadow5);
            Fl.Rt.Set(save1.data, "shadow6", shadow6);
            Fl.Rt.Set(save1.data, "shadow7", shadow7);
            Fl.Rt.Set(save1.data, "shadow8", shadow8);
            // The 1 run begins here with namex1, job1, trait1, relationship1 and gender1, then
            // moves on to hair and face parts. The same sequence is repeated later for the 2 run.
            Fl.Rt.Set(save1.data, "namex1", namex1);
            Fl.Rt.Set(save1.data, "job1", job1);
            Fl.Rt.Set(save1.data, "trait1", trait1);
            Fl.Rt.Set(save1.data, "relationship1", relationship1);
            Fl.Rt.Set(save1.data, "gender1", gender1);
            Fl.Rt.Set(save1.data, "fronthair1", fronthair1);
            Fl.Rt.Set(save1.data, "rearhair1", rearhair1);
            Fl.Rt.Set(save1.data, "backhair1", backhair1);
            Fl.Rt.Set(save1.data, "ponytail1", ponytail1);
            Fl.Rt.Set(save1.data, "ahoge1", ahoge1);
            Fl.Rt.Set(save1.data, "eyes1", eyes1);
            Fl.Rt.Set(save1.data, "eyebrows1", eyebrows1);
            Fl.Rt.Set(save1.data, "pupil1", pupil1);
            Fl.Rt.Set(save1.data, "mouth1", mouth1);
            Fl.Rt.Set(save1.data, "blush1", blush1);
            Fl.Rt.Set(save1.data, "glasses1", glasses1);
            Fl.Rt.Set(save1.data, "accessory1", accessory1);
            Fl.Rt.Set(save1.data, "hat1", hat1);
            Fl.Rt.Set(save1.data, "other1", other1);
            // heightx1 uses the key "heightx1", keeping the x in the field name. A key written as
            // "height1" would not match this field.
            Fl.Rt.Set(save1.data, "heightx1", heightx1);
            // The key "stance1" is distinct from the grid keys "stance1x1" through "stance1x9"
            // written by the scene steps, so saving characters does not overwrite any grid entry.
            Fl.Rt.Set(save1.data, "stance1", stance1);
            Fl.Rt.Set(save1.data, "shirt1", shirt1);
            Fl.Rt.Set(save1.data, "sleeves1", sleeves1);
            Fl.Rt.Set(save1.data, "pants1", pants1);
            Fl.Rt.Set(save1.data, "belt1", belt1);
            Fl.Rt.Set(save1.data, "gloves1", gloves1);
            Fl.Rt.Set(save1.data, "shoes1", shoes1);
            Fl.Rt.Set(save1.data, "cape1", cape1);
            Fl.Rt.Set(save1.data, "scarf1", scarf1);
            Fl.Rt.Set(save1.data, "wings1", wings1);
            Fl.Rt.Set(save1.data, "tail1", tail1);
            Fl.Rt.Set(save1.data, "weapon1", weapon1);
            Fl.Rt.Set(save1.data, "backweapon1", backweapon1);
            Fl.Rt.Set(save1.data, "shield1", shield1);
            // Colour keys follow the item list above, starting with hair and then eye and pupil
            // pairs. Each item's colour is stored under its own key, apart from the item choice.
            Fl.Rt.Set(save1.data, "haircolor1", haircolor1);
            Fl.Rt.Set(save1.data, "eye1color1", eye1color1);
            Fl.Rt.Set(save1.data, "eye2color1", eye2color1);
            Fl.Rt.Set(save1.data, "pupil1color1", pupil1color1);
            Fl.Rt.Set(save1.data, "pupil2color1", pupil2color1);
            Fl.Rt.Set(save1.data, "glassescolor1", glassescolor1);
            Fl.Rt.Set(save1.data, "accessorycolor1", accessorycolor1);
            Fl.Rt.Set(save1.data, "hatcolor1", hatcolor1);
            Fl.Rt.Set(save1.data, "othercolor1", othercolor1);
            Fl.Rt.Set(save1.data, "shirtcolor1", shirtcolor1);
            Fl.Rt.Set(save1.data, "sleevescolor1", sleevescolor1);
            Fl.Rt.Set(save1.data, "pantscolor1", pantscolor1);
            Fl.Rt.Set(save1.data, "beltcolor1", beltcolor1);
            Fl.Rt.Set(save1.data, "glovescolor1", glovescolor1);
            Fl.Rt.Set(save1.data, "shoescolor1", shoescolor1);
            Fl.Rt.Set(save1.data, "capecolor1", capecolor1);
            Fl.Rt.Set(save1.data, "scarfcolor1", scarfcolor1);
            Fl.Rt.Set(save1.data, "wingscolor1", wingscolor1);
            Fl.Rt.Set(save1.data, "tailcolor1", tailcolor1);
            Fl.Rt.Set(save1.data, "weaponcolor1", weaponcolor1);
            Fl.Rt.Set(save1.data, "backweaponcolor1", backweaponcolor1);
            Fl.Rt.Set(save1.data, "shieldcolor1", shieldcolor1);
            // skincolor1 sits between the main colours and the alt colours. It has no alt partner
            // in this method.
            Fl.Rt.Set(save1.data, "skincolor1", skincolor1);
            // The alt colour block starts here. It follows the same item order as the main colours
            // but leaves out eyes, pupils and skin.
            Fl.Rt.Set(save1.data, "haircoloralt1", haircoloralt1);
            Fl.Rt.Set(save1.data, "glassescoloralt1", glassescoloralt1);
            Fl.Rt.Set(save1.data, "accessorycoloralt1", accessorycoloralt1);
            Fl.Rt.Set(save1.data, "hatcoloralt1", hatcoloralt1);
            Fl.Rt.Set(save1.data, "othercoloralt1", othercoloralt1);
            Fl.Rt.Set(save1.data, "shirtcoloralt1", shirtcoloralt1);
            Fl.Rt.Set(save1.data, "sleevescoloralt1", sleevescoloralt1);
            Fl.Rt.Set(save1.data, "pantscoloralt1", pantscoloralt1);
            Fl.Rt.Set(save1.data, "beltcoloralt1", beltcoloralt1);
            Fl.Rt.Set(save1.data, "glovescoloralt1", glovescoloralt1);
            Fl.Rt.Set(save1.data, "shoescoloralt1", shoescoloralt1);
            Fl.Rt.Set(save1.data, "capecoloralt1", capecoloralt1);
            Fl.Rt.Set(save1.data, "scarfcoloralt1", scarfcoloralt1);
            Fl.Rt.Set(save1.data, "wingscoloralt1", wingscoloralt1);
            Fl.Rt.Set(save1.data, "tailcoloralt1", tailcoloralt1);
            Fl.Rt.Set(save1.data, "weaponcoloralt1", weaponcoloralt1);
            Fl.Rt.Set(save1.data, "backweaponcoloralt1", backweaponcoloralt1);
            Fl.Rt.Set(save1.data, "shieldcoloralt1", shieldcoloralt1);
            // haircolorfade1 and haircoloracc1 close the 1 run. Any new per-character key for the
            // 1 run belongs before namex2 to keep the runs grouped.
            Fl.Rt.Set(save1.data, "haircolorfade1", haircolorfade1);
            Fl.Rt.Set(save1.data, "haircoloracc1", haircoloracc1);
            // The 2 run uses the same key names as the 1 run with 2 in place of 1. For example,
            // "fronthair1" becomes "fronthair2".
            Fl.Rt.Set(save1.data, "namex2", namex2);
            Fl.Rt.Set(save1.data, "job2", job2);
            Fl.Rt.Set(save1.data, "trait2", trait2);
            Fl.Rt.Set(save1.data, "relationship2", relationship2);
            Fl.Rt.Set(save1.data, "gender2", gender2);
            Fl.Rt.Set(save1.data, "fronthair2", fronthair2);
            Fl.Rt.Set(save1.data, "rearhair2", rearhair2);
            Fl.Rt.Set(save1.data, "backhair2", backhair2);
            Fl.Rt.Set(save1.data, "ponytail2", ponytail2);
            Fl.Rt.Set(save1.data, "ahoge2", ahoge2);
            Fl.Rt.Set(save1.data, "eyes2", eyes2);
            Fl.Rt.Set(save1.data, "eyebrows2", eyebrows2);
            Fl.Rt.Set(save1.data, "pupil2", pupil2);
            Fl.Rt.Set(save1.data, "mouth2", mouth2);
            Fl.Rt.Set(save1.data, "blush2", blush2);
            Fl.Rt.Set(save1.data, "glasses2", glasses2);
            Fl.Rt.Set(save1.data, "accessory2", accessory2);
            Fl.Rt.Set(save1.data, "hat2", hat2);
            Fl.Rt.Set(save1.data, "other2", other2);
            Fl.Rt.Set(save1.data, "heightx2", heightx2);
            // "stance2" is different from the grid key "stance2x1". The two are stored separately
            // even though their names share the prefix.
            Fl.Rt.Set(save1.data, "stance2", stance2);
            Fl.Rt.Set(save1.data, "shirt2", shirt2);
            Fl.Rt.Set(save1.data, "sleeves2", sleeves2);
            Fl.Rt.Set(save1.data, "pants2", pants2);
            Fl.Rt.Set(save1.data, "belt2", belt2);
            Fl.Rt.Set(save1.data, "gloves2", gloves2);
            // shoes2 is the last key this method writes. Anything after shoes in the 1 run, from
            // cape through haircoloracc, has no key ending in 2 set here.
            Fl.Rt.Set(save1.data, "shoes2", shoes2);
        }
    }
}
#pragma warning restore 108, 109
