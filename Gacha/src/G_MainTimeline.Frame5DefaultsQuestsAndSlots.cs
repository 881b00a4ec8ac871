/*
 * Assigns fixed starting values to a large set of fields on the main timeline. It zeroes the xp29
 * to xp150 counters and sets the qc1 to qc150 counters to 1. It then writes one identical block of
 * defaults into each numbered character slot: name text, numeric part choices, colour indices,
 * matching alternate colour indices and colour strings. The five methods split one long run of
 * assignments, and each picks up exactly where the previous one stops, so no field is set twice.
 * Their relative order therefore does not change the resulting state. Calling any of them again
 * replaces whatever those fields hold with these defaults.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Sets the 120 fields xp29 through xp148 to zero. Together with the two assignments at the
        /// start of __frame5_p5, this covers xp29 to xp150 in an unbroken run. A new xp field would
        /// have to be added here, or next to xp149 and xp150, to receive a default.
        /// </summary>
        private void __frame5_p4()
        {
            // Every numeric default in these methods goes through Box from Fl.Rt rather than being
            // assigned as a bare literal. Only the name and hexadecimal colour texts are assigned
            // directly as strings, so a new numeric default should follow the Box pattern to match
            // its neighbours.
            this.xp29 =  Box(0);
            this.xp30 =  Box(0);
            this.xp31 =  Box(0);
            this.xp32 =  Box(0);
            this.xp33 =  Box(0);
            this.xp34 =  Box(0);
            this.xp35 =  Box(0);
            this.xp36 =  Box(0);
            this.xp37 =  Box(0);
            this.xp38 =  Box(0);
            this.xp39 =  Box(0);
            this.xp40 =  Box(0);
            this.xp41 =  Box(0);
            this.xp42 =  Box(0);
            this.xp43 =  Box(0);
            this.xp44 =  Box(0);
            this.xp45 =  Box(0);
            this.xp46 =  Box(0);
            this.xp47 =  Box(0);
            this.xp48 =  Box(0);
            this.xp49 =  Box(0);
            this.xp50 =  Box(0);
            this.xp51 =  Box(0);
            this.xp52 =  Box(0);
            this.xp53 =  Box(0);
            this.xp54 =  Box(0);
            this.xp55 =  Box(0);
            this.xp56 =  Box(0);
            this.xp57 =  Box(0);
            this.xp58 =  Box(0);
            this.xp59 =  Box(0);
            this.xp60 =  Box(0);
            this.xp61 =  Box(0);
            this.xp62 =  Box(0);
            this.xp63 =  Box(0);
            this.xp64 =  Box(0);
            this.xp65 =  Box(0);
            this.xp66 =  Box(0);
            this.xp67 =  Box(0);
            this.xp68 =  Box(0);
            this.xp69 =  Box(0);
            this.xp70 =  Box(0);
            this.xp71 =  Box(0);
            this.xp72 =  Box(0);
            this.xp73 =  Box(0);
            this.xp74 =  Box(0);
            this.xp75 =  Box(0);
            this.xp76 =  Box(0);
            this.xp77 =  Box(0);
            this.xp78 =  Box(0);
            this.xp79 =  Box(0);
            this.xp80 =  Box(0);
            this.xp81 =  Box(0);
            this.xp82 =  Box(0);
            this.xp83 =  Box(0);
            this.xp84 =  Box(0);
            this.xp85 =  Box(0);
            this.xp86 =  Box(0);
            this.xp87 =  Box(0);
            this.xp88 =  Box(0);
            this.xp89 =  Box(0);
            this.xp90 =  Box(0);
            this.xp91 =  Box(0);
            this.xp92 =  Box(0);
            this.xp93 =  Box(0);
            this.xp94 =  Box(0);
            this.xp95 =  Box(0);
            this.xp96 =  Box(0);
            this.xp97 =  Box(0);
            this.xp98 =  Box(0);
            this.xp99 =  Box(0);
            this.xp100 =  Box(0);
            this.xp101 =  Box(0);
            this.xp102 =  Box(0);
            this.xp103 =  Box(0);
            this.xp104 =  Box(0);
            this.xp105 =  Box(0);
            this.xp106 =  Box(0);
            this.xp107 =  Box(0);
            this.xp108 =  Box(0);
            this.xp109 =  Box(0);
            this.xp110 =  Box(0);
            this.xp111 =  Box(0);
            this.xp112 =  Box(0);
            this.xp113 =  Box(0);
            this.xp114 =  Box(0);
            this.xp115 =  Box(0);
            this.xp116 =  Box(0);
            this.xp117 =  Box(0);
            this.xp118 =  Box(0);
            this.xp119 =  Box(0);
            this.xp120 =  Box(0);
            this.xp121 =  Box(0);
            this.xp122 =  Box(0);
            this.xp123 =  Box(0);
            this.xp124 =  Box(0);
            this.xp125 =  Box(0);
            this.xp126 =  Box(0);
            this.xp127 =  Box(0);
            this.xp128 =  Box(0);
            this.xp129 =  Box(0);
            this.xp130 =  Box(0);
            this.xp131 =  Box(0);
            this.xp132 =  Box(0);
            this.xp133 =  Box(0);
            this.xp134 =  Box(0);
            this.xp135 =  Box(0);
            this.xp136 =  Box(0);
            this.xp137 =  Box(0);
            this.xp138 =  Box(0);
            this.xp139 =  Box(0);
            this.xp140 =  Box(0);
            this.xp141 =  Box(0);
            this.xp142 =  Box(0);
            this.xp143 =  Box(0);
            this.xp144 =  Box(0);
            this.xp145 =  Box(0);
            this.xp146 =  Box(0);
            this.xp147 =  Box(0);
            // The xp run stops here at xp148 and continues with xp149 at the top of __frame5_p5.
            this.xp148 =  Box(0);
        }

        /// <summary>
        /// Finishes the xp run with xp149 and xp150. It then sets qc1 through qc118 to 1, and the
        /// remaining qc fields, qc119 to qc150, are set at the start of __frame5_p6.
        /// </summary>
        private void __frame5_p5()
        {
            this.xp149 =  Box(0);
            this.xp150 =  Box(0);
            // The qc counters start at 1, not at 0 like the xp counters. Copying an xp line into
            // this run, or the reverse, would silently give the wrong starting value.
            this.qc1 =  Box(1);
            this.qc2 =  Box(1);
            this.qc3 =  Box(1);
            this.qc4 =  Box(1);
            this.qc5 =  Box(1);
            this.qc6 =  Box(1);
            this.qc7 =  Box(1);
            this.qc8 =  Box(1);
            this.qc9 =  Box(1);
            this.qc10 =  Box(1);
            this.qc11 =  Box(1);
            this.qc12 =  Box(1);
            this.qc13 =  Box(1);
            this.qc14 =  Box(1);
            this.qc15 =  Box(1);
            this.qc16 =  Box(1);
            this.qc17 =  Box(1);
            this.qc18 =  Box(1);
            this.qc19 =  Box(1);
            this.qc20 =  Box(1);
            this.qc21 =  Box(1);
            this.qc22 =  Box(1);
            this.qc23 =  Box(1);
            this.qc24 =  Box(1);
            this.qc25 =  Box(1);
            this.qc26 =  Box(1);
            this.qc27 =  Box(1);
            this.qc28 =  Box(1);
            this.qc29 =  Box(1);
            this.qc30 =  Box(1);
            this.qc31 =  Box(1);
            this.qc32 =  Box(1);
            this.qc33 =  Box(1);
            this.qc34 =  Box(1);
            this.qc35 =  Box(1);
            this.qc36 =  Box(1);
            this.qc37 =  Box(1);
            this.qc38 =  Box(1);
            this.qc39 =  Box(1);
            this.qc40 =  Box(1);
            this.qc41 =  Box(1);
            this.qc42 =  Box(1);
            this.qc43 =  Box(1);
            this.qc44 =  Box(1);
            this.qc45 =  Box(1);
            this.qc46 =  Box(1);
            this.qc47 =  Box(1);
            this.qc48 =  Box(1);
            this.qc49 =  Box(1);
            this.qc50 =  Box(1);
            this.qc51 =  Box(1);
            this.qc52 =  Box(1);
            this.qc53 =  Box(1);
            this.qc54 =  Box(1);
            this.qc55 =  Box(1);
            this.qc56 =  Box(1);
            this.qc57 =  Box(1);
            this.qc58 =  Box(1);
            this.qc59 =  Box(1);
            this.qc60 =  Box(1);
            this.qc61 =  Box(1);
            this.qc62 =  Box(1);
            this.qc63 =  Box(1);
            this.qc64 =  Box(1);
            this.qc65 =  Box(1);
            this.qc66 =  Box(1);
            this.qc67 =  Box(1);
            this.qc68 =  Box(1);
            this.qc69 =  Box(1);
            this.qc70 =  Box(1);
            this.qc71 =  Box(1);
            this.qc72 =  Box(1);
            this.qc73 =  Box(1);
            this.qc74 =  Box(1);
            this.qc75 =  Box(1);
            this.qc76 =  Box(1);
            this.qc77 =  Box(1);
            this.qc78 =  Box(1);
            this.qc79 =  Box(1);
            this.qc80 =  Box(1);
            this.qc81 =  Box(1);
            this.qc82 =  Box(1);
            this.qc83 =  Box(1);
            this.qc84 =  Box(1);
            this.qc85 =  Box(1);
            this.qc86 =  Box(1);
            this.qc87 =  Box(1);
            this.qc88 =  Box(1);
            this.qc89 =  Box(1);
            this.qc90 =  Box(1);
            this.qc91 =  Box(1);
            this.qc92 =  Box(1);
            this.qc93 =  Box(1);
            this.qc94 =  Box(1);
            this.qc95 =  Box(1);
            this.qc96 =  Box(1);
            this.qc97 =  Box(1);
            this.qc98 =  Box(1);
            this.qc99 =  Box(1);
            this.qc100 =  Box(1);
            this.qc101 =  Box(1);
            this.qc102 =  Box(1);
            this.qc103 =  Box(1);
            this.qc104 =  Box(1);
            this.qc105 =  Box(1);
            this.qc106 =  Box(1);
            this.qc107 =  Box(1);
            this.qc108 =  Box(1);
            this.qc109 =  Box(1);
            this.qc110 =  Box(1);
            this.qc111 =  Box(1);
            this.qc112 =  Box(1);
            this.qc113 =  Box(1);
            this.qc114 =  Box(1);
            this.qc115 =  Box(1);
            this.qc116 =  Box(1);
            this.qc117 =  Box(1);
            this.qc118 =  Box(1);
        }

        /// <summary>
        /// Sets qc119 to qc150, writes the complete default block for slot 1, and begins slot 2,
        /// which stops after eyes2. Slot 2 resumes with eyebrows2 at the top of __frame5_p7.
        /// </summary>
        private void __frame5_p6()
        {
            this.qc119 =  Box(1);
            this.qc120 =  Box(1);
            this.qc121 =  Box(1);
            this.qc122 =  Box(1);
            this.qc123 =  Box(1);
            this.qc124 =  Box(1);
            this.qc125 =  Box(1);
            this.qc126 =  Box(1);
            this.qc127 =  Box(1);
            this.qc128 =  Box(1);
            this.qc129 =  Box(1);
            this.qc130 =  Box(1);
            this.qc131 =  Box(1);
            this.qc132 =  Box(1);
            this.qc133 =  Box(1);
            this.qc134 =  Box(1);
            this.qc135 =  Box(1);
            this.qc136 =  Box(1);
            this.qc137 =  Box(1);
            this.qc138 =  Box(1);
            this.qc139 =  Box(1);
            this.qc140 =  Box(1);
            this.qc141 =  Box(1);
            this.qc142 =  Box(1);
            this.qc143 =  Box(1);
            this.qc144 =  Box(1);
            this.qc145 =  Box(1);
            this.qc146 =  Box(1);
            this.qc147 =  Box(1);
            this.qc148 =  Box(1);
            this.qc149 =  Box(1);
            this.qc150 =  Box(1);
            // Slot 1 starts here. Each slot follows the same fixed sequence: name text, job, trait
            // and relationship, body and clothing part choices, part colour indices, alternate
            // colour indices, then two colour strings. The trailing digit in every field name is
            // the slot number. A change to one default has to be repeated in every slot's copy to
            // keep the slots alike.
            this.namex1 =  "Character Name";
            // Job, trait and relationship all start at 1, the value most part fields in the slot
            // also take.
            this.job1 =  Box(1);
            this.trait1 =  Box(1);
            this.relationship1 =  Box(1);
            // Gender starts at 2, one of only a few fields in the slot whose part choice is not 1.
            this.gender1 =  Box(2);
            this.fronthair1 =  Box(1);
            this.rearhair1 =  Box(1);
            this.backhair1 =  Box(1);
            this.ponytail1 =  Box(1);
            this.ahoge1 =  Box(1);
            // Eyes start at 2, like gender, while the eyebrows, pupil and mouth that follow start
            // at 1.
            this.eyes1 =  Box(2);
            this.eyebrows1 =  Box(1);
            this.pupil1 =  Box(1);
            this.mouth1 =  Box(1);
            this.blush1 =  Box(1);
            this.glasses1 =  Box(1);
            this.accessory1 =  Box(1);
            this.hat1 =  Box(1);
            this.other1 =  Box(1);
            // Height starts at 3, the largest part-choice default in the slot; all the clothing
            // and gear choices after it start at 1.
            this.heightx1 =  Box(3);
            this.stance1 =  Box(1);
            this.shirt1 =  Box(1);
            this.sleeves1 =  Box(1);
            this.pants1 =  Box(1);
            this.belt1 =  Box(1);
            this.gloves1 =  Box(1);
            this.shoes1 =  Box(1);
            this.cape1 =  Box(1);
            this.scarf1 =  Box(1);
            this.wings1 =  Box(1);
            this.tail1 =  Box(1);
            this.weapon1 =  Box(1);
            this.backweapon1 =  Box(1);
            this.shield1 =  Box(1);
            // From here the slot holds colour indices, one per part. Each part gets its own index
            // so that parts can be recoloured independently: glasses 4, accessory 5, hat 6,
            // through shield at 20.
            this.haircolor1 =  Box(1);
            // The first eye and first pupil share index 2, and the second eye and second pupil
            // share index 3. With these defaults, each pupil therefore starts with the same index
            // as its eye.
            this.eye1color1 =  Box(2);
            this.eye2color1 =  Box(3);
            this.pupil1color1 =  Box(2);
            this.pupil2color1 =  Box(3);
            this.glassescolor1 =  Box(4);
            this.accessorycolor1 =  Box(5);
            this.hatcolor1 =  Box(6);
            this.othercolor1 =  Box(7);
            this.shirtcolor1 =  Box(8);
            // Sleeves take index 8, the same as the shirt, so by default the two start with
            // matching colour entries.
            this.sleevescolor1 =  Box(8);
            this.pantscolor1 =  Box(9);
            this.beltcolor1 =  Box(10);
            this.glovescolor1 =  Box(11);
            this.shoescolor1 =  Box(12);
            // The cape takes 14 and every later part continues counting upward by one, ending with
            // the shield at 20.
            this.capecolor1 =  Box(14);
            this.scarfcolor1 =  Box(15);
            this.wingscolor1 =  Box(16);
            this.tailcolor1 =  Box(17);
            this.weaponcolor1 =  Box(18);
            this.backweaponcolor1 =  Box(19);
            this.shieldcolor1 =  Box(20);
            // Skin colour is stored as a hexadecimal colour text, not as a boxed index like the
            // other part colours. Code reading it has to treat it as a string.
            this.skincolor1 =  "0xFFF0E2";
            // The alternate colour block repeats each part's main index exactly. For example,
            // hatcoloralt1 is 6 like hatcolor1, and sleevescoloralt1 is 8 like shirtcoloralt1. The
            // block has no eye or pupil entries, so those parts have only their main indices.
            this.haircoloralt1 =  Box(1);
            this.glassescoloralt1 =  Box(4);
            this.accessorycoloralt1 =  Box(5);
            this.hatcoloralt1 =  Box(6);
            this.othercoloralt1 =  Box(7);
            this.shirtcoloralt1 =  Box(8);
            this.sleevescoloralt1 =  Box(8);
            this.pantscoloralt1 =  Box(9);
            this.beltcoloralt1 =  Box(10);
            this.glovescoloralt1 =  Box(11);
            this.shoescoloralt1 =  Box(12);
            this.capecoloralt1 =  Box(14);
            this.scarfcoloralt1 =  Box(15);
            this.wingscoloralt1 =  Box(16);
            this.tailcoloralt1 =  Box(17);
            this.weaponcoloralt1 =  Box(18);
            this.backweaponcoloralt1 =  Box(19);
            this.shieldcoloralt1 =  Box(20);
            // Hair fade and hair accent start with the same hexadecimal text as skin colour. With
            // these defaults, all three colour strings of a slot are equal.
            this.haircolorfade1 =  "0xFFF0E2";
            this.haircoloracc1 =  "0xFFF0E2";
            // Slot 2 starts here with the same values as slot 1, field for field. Its assignments
            // are split between this method and __frame5_p7.
            this.namex2 =  "Character Name";
            this.job2 =  Box(1);
            this.trait2 =  Box(1);
            this.relationship2 =  Box(1);
            this.gender2 =  Box(2);
            this.fronthair2 =  Box(1);
            this.rearhair2 =  Box(1);
            this.backhair2 =  Box(1);
            this.ponytail2 =  Box(1);
            this.ahoge2 =  Box(1);
            this.eyes2 =  Box(2);
        }

        /// <summary>
        /// Finishes slot 2 from eyebrows2 onward and fills slot 3 up to weaponcolor3. Slot 3
        /// continues with backweaponcolor3 in __frame5_p8.
        /// </summary>
        private void __frame5_p7()
        {
            // Slot 2 resumes at eyebrows, the field right after eyes2, which was the last one set
            // in __frame5_p6.
            this.eyebrows2 =  Box(1);
            this.pupil2 =  Box(1);
            this.mouth2 =  Box(1);
            this.blush2 =  Box(1);
            this.glasses2 =  Box(1);
            this.accessory2 =  Box(1);
            this.hat2 =  Box(1);
            this.other2 =  Box(1);
            // Height for slot 2 starts at 3, as in slot 1.
            this.heightx2 =  Box(3);
            this.stance2 =  Box(1);
            this.shirt2 =  Box(1);
            this.sleeves2 =  Box(1);
            this.pants2 =  Box(1);
            this.belt2 =  Box(1);
            this.gloves2 =  Box(1);
            this.shoes2 =  Box(1);
            this.cape2 =  Box(1);
            this.scarf2 =  Box(1);
            this.wings2 =  Box(1);
            this.tail2 =  Box(1);
            this.weapon2 =  Box(1);
            this.backweapon2 =  Box(1);
            this.shield2 =  Box(1);
            this.haircolor2 =  Box(1);
            // The slot 2 eye and pupil colour indices use the same 2 and 3 pairing as slot 1.
            this.eye1color2 =  Box(2);
            this.eye2color2 =  Box(3);
            this.pupil1color2 =  Box(2);
            this.pupil2color2 =  Box(3);
            this.glassescolor2 =  Box(4);
            this.accessorycolor2 =  Box(5);
            this.hatcolor2 =  Box(6);
            this.othercolor2 =  Box(7);
            this.shirtcolor2 =  Box(8);
            this.sleevescolor2 =  Box(8);
            this.pantscolor2 =  Box(9);
            this.beltcolor2 =  Box(10);
            this.glovescolor2 =  Box(11);
            this.shoescolor2 =  Box(12);
            this.capecolor2 =  Box(14);
            this.scarfcolor2 =  Box(15);
            this.wingscolor2 =  Box(16);
            this.tailcolor2 =  Box(17);
            this.weaponcolor2 =  Box(18);
            this.backweaponcolor2 =  Box(19);
            this.shieldcolor2 =  Box(20);
            // The slot 2 skin colour is again stored as hexadecimal text, separate from the boxed
            // indices around it.
            this.skincolor2 =  "0xFFF0E2";
            // The slot 2 alternate indices mirror its main indices, from hair at 1 to shield at
            // 20.
            this.haircoloralt2 =  Box(1);
            this.glassescoloralt2 =  Box(4);
            this.accessorycoloralt2 =  Box(5);
            this.hatcoloralt2 =  Box(6);
            this.othercoloralt2 =  Box(7);
            this.shirtcoloralt2 =  Box(8);
            this.sleevescoloralt2 =  Box(8);
            this.pantscoloralt2 =  Box(9);
            this.beltcoloralt2 =  Box(10);
            this.glovescoloralt2 =  Box(11);
            this.shoescoloralt2 =  Box(12);
            this.capecoloralt2 =  Box(14);
            this.scarfcoloralt2 =  Box(15);
            this.wingscoloralt2 =  Box(16);
            this.tailcoloralt2 =  Box(17);
            this.weaponcoloralt2 =  Box(18);
            this.backweaponcoloralt2 =  Box(19);
            this.shieldcoloralt2 =  Box(20);
            // The slot 2 hair fade and accent strings use the same literal as its skin colour.
            this.haircolorfade2 =  "0xFFF0E2";
            this.haircoloracc2 =  "0xFFF0E2";
            // Slot 3 starts here with the same sequence and values. It is split between this
            // method and __frame5_p8.
            this.namex3 =  "Character Name";
            this.job3 =  Box(1);
            this.trait3 =  Box(1);
            this.relationship3 =  Box(1);
            // Gender for slot 3 starts at 2, matching slots 1 and 2.
            this.gender3 =  Box(2);
            this.fronthair3 =  Box(1);
            this.rearhair3 =  Box(1);
            this.backhair3 =  Box(1);
            this.ponytail3 =  Box(1);
            this.ahoge3 =  Box(1);
            this.eyes3 =  Box(2);
            this.eyebrows3 =  Box(1);
            this.pupil3 =  Box(1);
            this.mouth3 =  Box(1);
            this.blush3 =  Box(1);
            this.glasses3 =  Box(1);
            this.accessory3 =  Box(1);
            this.hat3 =  Box(1);
            this.other3 =  Box(1);
            // Height for slot 3 starts at 3, as in the earlier slots.
            this.heightx3 =  Box(3);
            this.stance3 =  Box(1);
            this.shirt3 =  Box(1);
            this.sleeves3 =  Box(1);
            this.pants3 =  Box(1);
            this.belt3 =  Box(1);
            this.gloves3 =  Box(1);
            this.shoes3 =  Box(1);
            this.cape3 =  Box(1);
            this.scarf3 =  Box(1);
            this.wings3 =  Box(1);
            this.tail3 =  Box(1);
            this.weapon3 =  Box(1);
            this.backweapon3 =  Box(1);
            this.shield3 =  Box(1);
            // The slot 3 colour indices follow the same numbering as slot 1, from hair at 1
            // through shield at 20.
            this.haircolor3 =  Box(1);
            this.eye1color3 =  Box(2);
            this.eye2color3 =  Box(3);
            this.pupil1color3 =  Box(2);
            this.pupil2color3 =  Box(3);
            this.glassescolor3 =  Box(4);
            this.accessorycolor3 =  Box(5);
            this.hatcolor3 =  Box(6);
            this.othercolor3 =  Box(7);
            this.shirtcolor3 =  Box(8);
            this.sleevescolor3 =  Box(8);
            this.pantscolor3 =  Box(9);
            this.beltcolor3 =  Box(10);
            this.glovescolor3 =  Box(11);
            this.shoescolor3 =  Box(12);
            this.capecolor3 =  Box(14);
            this.scarfcolor3 =  Box(15);
            this.wingscolor3 =  Box(16);
            this.tailcolor3 =  Box(17);
            // This is the last slot 3 colour set in this method. The back weapon and shield
            // colours for slot 3 follow at the top of __frame5_p8.
            this.weaponcolor3 =  Box(18);
        }

        /// <summary>
        /// Finishes slot 3, writes all of slot 4, and begins slot 5, which is filled here only
        /// through heightx5. The slot 5 fields after height are not assigned by any of these five
        /// methods.
        /// </summary>
        private void __frame5_p8()
        {
            // Slot 3 resumes at the back weapon colour, index 19, and then the shield colour,
            // index 20.
            this.backweaponcolor3 =  Box(19);
            this.shieldcolor3 =  Box(20);
            // The slot 3 skin colour uses the same hexadecimal text as the other slots.
            this.skincolor3 =  "0xFFF0E2";
            // The slot 3 alternate indices mirror its main indices part for part.
            this.haircoloralt3 =  Box(1);
            this.glassescoloralt3 =  Box(4);
            this.accessorycoloralt3 =  Box(5);
            this.hatcoloralt3 =  Box(6);
            this.othercoloralt3 =  Box(7);
            this.shirtcoloralt3 =  Box(8);
            this.sleevescoloralt3 =  Box(8);
            this.pantscoloralt3 =  Box(9);
            this.beltcoloralt3 =  Box(10);
            this.glovescoloralt3 =  Box(11);
            this.shoescoloralt3 =  Box(12);
            this.capecoloralt3 =  Box(14);
            this.scarfcoloralt3 =  Box(15);
            this.wingscoloralt3 =  Box(16);
            this.tailcoloralt3 =  Box(17);
            this.weaponcoloralt3 =  Box(18);
            this.backweaponcoloralt3 =  Box(19);
            this.shieldcoloralt3 =  Box(20);
            // The slot 3 fade and accent strings close the slot's block, the same way slots 1 and
            // 2 end.
            this.haircolorfade3 =  "0xFFF0E2";
            this.haircoloracc3 =  "0xFFF0E2";
            // Slot 4 starts here and is filled completely within this method, with the same values
            // as slots 1 to 3.
            this.namex4 =  "Character Name";
            this.job4 =  Box(1);
            this.trait4 =  Box(1);
            this.relationship4 =  Box(1);
            // Gender for slot 4 starts at 2 and eyes start at 2, as in every other slot.
            this.gender4 =  Box(2);
            this.fronthair4 =  Box(1);
            this.rearhair4 =  Box(1);
            this.backhair4 =  Box(1);
            this.ponytail4 =  Box(1);
            this.ahoge4 =  Box(1);
            this.eyes4 =  Box(2);
            this.eyebrows4 =  Box(1);
            this.pupil4 =  Box(1);
            this.mouth4 =  Box(1);
            this.blush4 =  Box(1);
            this.glasses4 =  Box(1);
            this.accessory4 =  Box(1);
            this.hat4 =  Box(1);
            this.other4 =  Box(1);
            // Height for slot 4 starts at 3.
            this.heightx4 =  Box(3);
            this.stance4 =  Box(1);
            this.shirt4 =  Box(1);
            this.sleeves4 =  Box(1);
            this.pants4 =  Box(1);
            this.belt4 =  Box(1);
            this.gloves4 =  Box(1);
            this.shoes4 =  Box(1);
            this.cape4 =  Box(1);
            this.scarf4 =  Box(1);
            this.wings4 =  Box(1);
            this.tail4 =  Box(1);
            this.weapon4 =  Box(1);
            this.backweapon4 =  Box(1);
            this.shield4 =  Box(1);
            // The slot 4 colour indices run from hair at 1 to shield at 20, with eyes and pupils
            // paired at 2 and 3.
            this.haircolor4 =  Box(1);
            this.eye1color4 =  Box(2);
            this.eye2color4 =  Box(3);
            this.pupil1color4 =  Box(2);
            this.pupil2color4 =  Box(3);
            this.glassescolor4 =  Box(4);
            this.accessorycolor4 =  Box(5);
            this.hatcolor4 =  Box(6);
            this.othercolor4 =  Box(7);
            this.shirtcolor4 =  Box(8);
            this.sleevescolor4 =  Box(8);
            this.pantscolor4 =  Box(9);
            this.beltcolor4 =  Box(10);
            this.glovescolor4 =  Box(11);
            this.shoescolor4 =  Box(12);
            this.capecolor4 =  Box(14);
            this.scarfcolor4 =  Box(15);
            this.wingscolor4 =  Box(16);
            this.tailcolor4 =  Box(17);
            this.weaponcolor4 =  Box(18);
            this.backweaponcolor4 =  Box(19);
            this.shieldcolor4 =  Box(20);
            // The slot 4 skin colour is hexadecimal text.
            this.skincolor4 =  "0xFFF0E2";
            // The slot 4 alternate indices mirror its main indices.
            this.haircoloralt4 =  Box(1);
            this.glassescoloralt4 =  Box(4);
            this.accessorycoloralt4 =  Box(5);
            this.hatcoloralt4 =  Box(6);
            this.othercoloralt4 =  Box(7);
            this.shirtcoloralt4 =  Box(8);
            this.sleevescoloralt4 =  Box(8);
            this.pantscoloralt4 =  Box(9);
            this.beltcoloralt4 =  Box(10);
            this.glovescoloralt4 =  Box(11);
            this.shoescoloralt4 =  Box(12);
            this.capecoloralt4 =  Box(14);
            this.scarfcoloralt4 =  Box(15);
            this.wingscoloralt4 =  Box(16);
            this.tailcoloralt4 =  Box(17);
            this.weaponcoloralt4 =  Box(18);
            this.backweaponcoloralt4 =  Box(19);
            this.shieldcoloralt4 =  Box(20);
            // The slot 4 fade and accent strings share the skin colour literal.
            this.haircolorfade4 =  "0xFFF0E2";
            this.haircoloracc4 =  "0xFFF0E2";
            // Slot 5 starts here with the same name text and identity defaults as the other slots.
            this.namex5 =  "Character Name";
            this.job5 =  Box(1);
            this.trait5 =  Box(1);
            this.relationship5 =  Box(1);
            // Gender for slot 5 starts at 2, as in slots 1 to 4.
            this.gender5 =  Box(2);
            this.fronthair5 =  Box(1);
            this.rearhair5 =  Box(1);
            this.backhair5 =  Box(1);
            this.ponytail5 =  Box(1);
            this.ahoge5 =  Box(1);

            // Eyes for slot 5 start at 2, and the face and accessory choices that follow start at
            // 1.
            this.eyes5 =  Box(2);
            this.eyebrows5 =  Box(1);
            this.pupil5 =  Box(1);
            this.mouth5 =  Box(1);
            this.blush5 =  Box(1);
            this.glasses5 =  Box(1);
            this.accessory5 =  Box(1);
            this.hat5 =  Box(1);
            this.other5 =  Box(1);
            // Height for slot 5 starts at 3. This is the last assignment in the five methods, and
            // no later slot 5 field is set by them.
            this.heightx5 =  Box(3);
        }
    }
}
