/*
 * Gives three numbered groups of scene settings, ending in x1, x2 and x3, to Rt.Set. The values
 * sit in 240 public fields typed object. Each call passes save1.data, a key string that matches
 * the field's name letter for letter, and the field's current value. The calls are split across
 * two private methods of exactly 120 calls each. __savescene_p1 covers all 37 x1 fields and the
 * first 83 x2 fields, ending at xpos2x2. __savescene_p2 starts at xpos3x2 and finishes the x2 and
 * x3 fields, so only running both passes the whole set once.
 */
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// First group of x1 fields, numbered 1 to 10. Every field in this file is typed object, so
        /// whatever value another member stores here goes to Rt.Set without any conversion or check
        /// in this file. __savescene_p1 passes these after the propflip and propheight fields, not
        /// in the order they are declared.
        /// </summary>
        public object propxpos1x1;
        public object propxpos2x1;
        public object propxpos3x1;
        public object propxpos4x1;
        public object propxpos5x1;
        public object propxpos6x1;
        public object propxpos7x1;
        public object propxpos8x1;
        public object propxpos9x1;
        public object propxpos10x1;
        /// <summary>
        /// Numbered 1 to 10 like propxpos1x1 to propxpos10x1 above, so the same index appears in
        /// both names, for example propxpos3x1 and propypos3x1. __savescene_p1 sends this group
        /// last in its x1 block, ending with propypos10x1.
        /// </summary>
        public object propypos1x1;
        public object propypos2x1;
        public object propypos3x1;
        public object propypos4x1;
        public object propypos5x1;
        public object propypos6x1;
        public object propypos7x1;
        public object propypos8x1;
        public object propypos9x1;
        public object propypos10x1;
        /// <summary>
        /// The only group in the file that does not start at index 1: its seven fields run from 4
        /// to 10. __savescene_p1 opens with propflip4x1, so these are the first values that method
        /// passes.
        /// </summary>
        public object propflip4x1;
        public object propflip5x1;
        public object propflip6x1;
        public object propflip7x1;
        public object propflip8x1;
        public object propflip9x1;
        public object propflip10x1;
        /// <summary>
        /// Ten fields, numbered 1 to 10. With the 10 propxpos, 10 propypos and 7 propflip fields,
        /// the x1 group here has 37 fields, which matches the 37 x1 calls at the top of
        /// __savescene_p1.
        /// </summary>
        public object propheight1x1;
        public object propheight2x1;
        public object propheight3x1;
        public object propheight4x1;
        public object propheight5x1;
        public object propheight6x1;
        public object propheight7x1;
        public object propheight8x1;
        public object propheight9x1;
        public object propheight10x1;
        /// <summary>
        /// The only x2 field without an index. It is passed directly after propypos10x1, so it
        /// marks where __savescene_p1 moves from the x1 fields to the x2 fields.
        /// </summary>
        public object scenebgx2;
        /// <summary>
        /// From here through ypos8x2 there are twelve x2 groups, each numbered 1 to 8, making 96
        /// fields. Read a name as group, index, then x and the group number: scenerotation5x2 is
        /// index 5 of scenerotation in the x2 group.
        /// </summary>
        public object scenerotation1x2;
        public object scenerotation2x2;
        public object scenerotation3x2;
        public object scenerotation4x2;
        public object scenerotation5x2;
        public object scenerotation6x2;
        public object scenerotation7x2;
        public object scenerotation8x2;
        /// <summary>
        /// Eight fields, 1 to 8, passed by __savescene_p1 right after scenerotation8x2 and in the
        /// same index order as declared.
        /// </summary>
        public object sceneflip1x2;
        public object sceneflip2x2;
        public object sceneflip3x2;
        public object sceneflip4x2;
        public object sceneflip5x2;
        public object sceneflip6x2;
        public object sceneflip7x2;
        public object sceneflip8x2;
        /// <summary>
        /// Eight fields, 1 to 8. __savescene_p1 sends them after the sceneflip fields, keeping the
        /// declaration order of the eight-index x2 groups.
        /// </summary>
        public object scenechar1x2;
        public object scenechar2x2;
        public object scenechar3x2;
        public object scenechar4x2;
        public object scenechar5x2;
        public object scenechar6x2;
        public object scenechar7x2;
        public object scenechar8x2;
        /// <summary>
        /// Eight fields, 1 to 8. Like every x2 group from scenerotation to scenebubblecolor, the
        /// whole group goes out in __savescene_p1.
        /// </summary>
        public object scenehidechat1x2;
        public object scenehidechat2x2;
        public object scenehidechat3x2;
        public object scenehidechat4x2;
        public object scenehidechat5x2;
        public object scenehidechat6x2;
        public object scenehidechat7x2;
        public object scenehidechat8x2;
        /// <summary>
        /// Eight fields, 1 to 8. Their keys follow the same group, index, x2 pattern, for example
        /// "scenebubble4x2" for scenebubble4x2.
        /// </summary>
        public object scenebubble1x2;
        public object scenebubble2x2;
        public object scenebubble3x2;
        public object scenebubble4x2;
        public object scenebubble5x2;
        public object scenebubble6x2;
        public object scenebubble7x2;
        public object scenebubble8x2;
        /// <summary>
        /// Eight fields, 1 to 8, all passed in __savescene_p1. The x3 group further down has only
        /// scenechat1x3 to scenechat5x3.
        /// </summary>
        public object scenechat1x2;
        public object scenechat2x2;
        public object scenechat3x2;
        public object scenechat4x2;
        public object scenechat5x2;
        public object scenechat6x2;
        public object scenechat7x2;
        public object scenechat8x2;
        /// <summary>
        /// Eight fields, 1 to 8, passed in __savescene_p1 straight after scenechat8x2.
        /// </summary>
        public object sceneemote1x2;
        public object sceneemote2x2;
        public object sceneemote3x2;
        public object sceneemote4x2;
        public object sceneemote5x2;
        public object sceneemote6x2;
        public object sceneemote7x2;
        public object sceneemote8x2;
        /// <summary>
        /// Eight fields, 1 to 8. They are distinct from propheight1x2 to propheight10x2, which use
        /// ten indices and are passed in the other method.
        /// </summary>
        public object sceneheight1x2;
        public object sceneheight2x2;
        public object sceneheight3x2;
        public object sceneheight4x2;
        public object sceneheight5x2;
        public object sceneheight6x2;
        public object sceneheight7x2;
        public object sceneheight8x2;
        /// <summary>
        /// Eight fields, 1 to 8, passed in __savescene_p1 directly after the sceneheight fields.
        /// </summary>
        public object scenetextcolor1x2;
        public object scenetextcolor2x2;
        public object scenetextcolor3x2;
        public object scenetextcolor4x2;
        public object scenetextcolor5x2;
        public object scenetextcolor6x2;
        public object scenetextcolor7x2;
        public object scenetextcolor8x2;
        /// <summary>
        /// Eight fields, 1 to 8. This is the last x2 group that __savescene_p1 sends in full, from
        /// scenebubblecolor1x2 to scenebubblecolor8x2.
        /// </summary>
        public object scenebubblecolor1x2;
        public object scenebubblecolor2x2;
        public object scenebubblecolor3x2;
        public object scenebubblecolor4x2;
        public object scenebubblecolor5x2;
        public object scenebubblecolor6x2;
        public object scenebubblecolor7x2;
        public object scenebubblecolor8x2;
        /// <summary>
        /// This group is the only one split between the two methods. xpos1x2 and xpos2x2 are the
        /// last two calls of __savescene_p1, and xpos3x2 to xpos8x2 are the first six calls of
        /// __savescene_p2. Running only one method passes just part of it.
        /// </summary>
        public object xpos1x2;
        public object xpos2x2;
        public object xpos3x2;
        public object xpos4x2;
        public object xpos5x2;
        public object xpos6x2;
        public object xpos7x2;
        public object xpos8x2;
        /// <summary>
        /// Eight fields, 1 to 8, all passed by __savescene_p2 right after xpos8x2. They close the
        /// twelve eight-index x2 groups.
        /// </summary>
        public object ypos1x2;
        public object ypos2x2;
        public object ypos3x2;
        public object ypos4x2;
        public object ypos5x2;
        public object ypos6x2;
        public object ypos7x2;
        public object ypos8x2;
        /// <summary>
        /// First of six x2 groups numbered 1 to 10, 60 fields in all: propxpos, propypos, proppick,
        /// propon, propflip and propheight. __savescene_p2 sends them in the order pick, on, flip,
        /// height, xpos, ypos, which is not their declaration order.
        /// </summary>
        public object propxpos1x2;
        public object propxpos2x2;
        public object propxpos3x2;
        public object propxpos4x2;
        public object propxpos5x2;
        public object propxpos6x2;
        public object propxpos7x2;
        public object propxpos8x2;
        public object propxpos9x2;
        public object propxpos10x2;
        /// <summary>
        /// Ten fields, 1 to 10. __savescene_p2 passes them last among the x2 prop groups, ending
        /// with propypos10x2 just before scenebgx3.
        /// </summary>
        public object propypos1x2;
        public object propypos2x2;
        public object propypos3x2;
        public object propypos4x2;
        public object propypos5x2;
        public object propypos6x2;
        public object propypos7x2;
        public object propypos8x2;
        public object propypos9x2;
        public object propypos10x2;
        /// <summary>
        /// Ten fields, 1 to 10. These are the first prop values __savescene_p2 passes, directly
        /// after ypos8x2.
        /// </summary>
        public object proppick1x2;
        public object proppick2x2;
        public object proppick3x2;
        public object proppick4x2;
        public object proppick5x2;
        public object proppick6x2;
        public object proppick7x2;
        public object proppick8x2;
        public object proppick9x2;
        public object proppick10x2;
        /// <summary>
        /// Ten fields, 1 to 10. __savescene_p2 sends them directly after proppick10x2.
        /// </summary>
        public object propon1x2;
        public object propon2x2;
        public object propon3x2;
        public object propon4x2;
        public object propon5x2;
        public object propon6x2;
        public object propon7x2;
        public object propon8x2;
        public object propon9x2;
        public object propon10x2;
        /// <summary>
        /// Unlike the x1 propflip group, which starts at 4, this one has all ten indices from 1 to
        /// 10. Each is passed once in __savescene_p2.
        /// </summary>
        public object propflip1x2;
        public object propflip2x2;
        public object propflip3x2;
        public object propflip4x2;
        public object propflip5x2;
        public object propflip6x2;
        public object propflip7x2;
        public object propflip8x2;
        public object propflip9x2;
        public object propflip10x2;
        /// <summary>
        /// Ten fields, 1 to 10. __savescene_p2 passes them between the propflip and propxpos x2
        /// groups.
        /// </summary>
        public object propheight1x2;
        public object propheight2x2;
        public object propheight3x2;
        public object propheight4x2;
        public object propheight5x2;
        public object propheight6x2;
        public object propheight7x2;
        public object propheight8x2;
        public object propheight9x2;
        public object propheight10x2;
        /// <summary>
        /// The only x3 field without an index. __savescene_p2 passes it right after propypos10x2,
        /// where the x3 part of that method begins.
        /// </summary>
        public object scenebgx3;
        /// <summary>
        /// The x3 fields are rotation, flip, char, hidechat and bubble, each numbered 1 to 8, plus
        /// scenechat1x3 to scenechat5x3. With scenebgx3 that makes 46 fields, all passed in
        /// declaration order by __savescene_p2.
        /// </summary>
        public object scenerotation1x3;
        public object scenerotation2x3;
        public object scenerotation3x3;
        public object scenerotation4x3;
        public object scenerotation5x3;
        public object scenerotation6x3;
        public object scenerotation7x3;
        public object scenerotation8x3;
        /// <summary>
        /// Eight fields, 1 to 8, passed after scenerotation8x3.
        /// </summary>
        public object sceneflip1x3;
        public object sceneflip2x3;
        public object sceneflip3x3;
        public object sceneflip4x3;
        public object sceneflip5x3;
        public object sceneflip6x3;
        public object sceneflip7x3;
        public object sceneflip8x3;
        /// <summary>
        /// Eight fields, 1 to 8, passed after sceneflip8x3.
        /// </summary>
        public object scenechar1x3;
        public object scenechar2x3;
        public object scenechar3x3;
        public object scenechar4x3;
        public object scenechar5x3;
        public object scenechar6x3;
        public object scenechar7x3;
        public object scenechar8x3;
        /// <summary>
        /// Eight fields, 1 to 8, passed after scenechar8x3.
        /// </summary>
        public object scenehidechat1x3;
        public object scenehidechat2x3;
        public object scenehidechat3x3;
        public object scenehidechat4x3;
        public object scenehidechat5x3;
        public object scenehidechat6x3;
        public object scenehidechat7x3;
        public object scenehidechat8x3;
        /// <summary>
        /// Eight fields, 1 to 8. These are the last full eight-index x3 group that __savescene_p2
        /// passes.
        /// </summary>
        public object scenebubble1x3;
        public object scenebubble2x3;
        public object scenebubble3x3;
        public object scenebubble4x3;
        public object scenebubble5x3;
        public object scenebubble6x3;
        public object scenebubble7x3;
        public object scenebubble8x3;
        /// <summary>
        /// This group runs only from 1 to 5. scenechat5x3 is both the last field declared in the
        /// file and the last value __savescene_p2 passes.
        /// </summary>
        public object scenechat1x3;
        public object scenechat2x3;
        public object scenechat3x3;
        public object scenechat4x3;
        public object scenechat5x3;
        
        /// <summary>
        /// Makes 120 calls with no branch or loop, so they run strictly top to bottom. If any call
        /// throws, the calls after it in this method never run. Each call passes save1.data, a key
        /// equal to the field name, and that field's value. The first 37 cover the x1 fields and
        /// the remaining 83 the first part of the x2 fields. The method only reads fields and
        /// changes none of them.
        /// </summary>
        private void __savescene_p1() {
            // The x1 block is 37 calls: 7 propflip (4 to 10), then 10 each of propheight, propxpos
            // and propypos. When you add an x1 field, keep the key string identical to the field
            // name, as every call here does.
            Rt.Set(save1.data, "propflip4x1", this.propflip4x1);
            Rt.Set(save1.data, "propflip5x1", this.propflip5x1);
            Rt.Set(save1.data, "propflip6x1", this.propflip6x1);
            Rt.Set(save1.data, "propflip7x1", this.propflip7x1);
            Rt.Set(save1.data, "propflip8x1", this.propflip8x1);
            Rt.Set(save1.data, "propflip9x1", this.propflip9x1);
            Rt.Set(save1.data, "propflip10x1", this.propflip10x1);
            // Indices 1 to 10 follow the propflip calls, which stopped at index 10.
            Rt.Set(save1.data, "propheight1x1", this.propheight1x1);
            Rt.Set(save1.data, "propheight2x1", this.propheight2x1);
            Rt.Set(save1.data, "propheight3x1", this.propheight3x1);
            Rt.Set(save1.data, "propheight4x1", this.propheight4x1);
            Rt.Set(save1.data, "propheight5x1", this.propheight5x1);
            Rt.Set(save1.data, "propheight6x1", this.propheight6x1);
            Rt.Set(save1.data, "propheight7x1", this.propheight7x1);
            Rt.Set(save1.data, "propheight8x1", this.propheight8x1);
            Rt.Set(save1.data, "propheight9x1", this.propheight9x1);
            Rt.Set(save1.data, "propheight10x1", this.propheight10x1);
            // Ten calls, 1 to 10. These fields are declared first in the file but passed third in
            // this block.
            Rt.Set(save1.data, "propxpos1x1", this.propxpos1x1);
            Rt.Set(save1.data, "propxpos2x1", this.propxpos2x1);
            Rt.Set(save1.data, "propxpos3x1", this.propxpos3x1);
            Rt.Set(save1.data, "propxpos4x1", this.propxpos4x1);
            Rt.Set(save1.data, "propxpos5x1", this.propxpos5x1);
            Rt.Set(save1.data, "propxpos6x1", this.propxpos6x1);
            Rt.Set(save1.data, "propxpos7x1", this.propxpos7x1);
            Rt.Set(save1.data, "propxpos8x1", this.propxpos8x1);
            Rt.Set(save1.data, "propxpos9x1", this.propxpos9x1);
            Rt.Set(save1.data, "propxpos10x1", this.propxpos10x1);
            // Ten calls, 1 to 10. propypos10x1 ends the x1 block: 7 + 10 + 10 + 10 = 37 calls.
            Rt.Set(save1.data, "propypos1x1", this.propypos1x1);
            Rt.Set(save1.data, "propypos2x1", this.propypos2x1);
            Rt.Set(save1.data, "propypos3x1", this.propypos3x1);
            Rt.Set(save1.data, "propypos4x1", this.propypos4x1);
            Rt.Set(save1.data, "propypos5x1", this.propypos5x1);
            Rt.Set(save1.data, "propypos6x1", this.propypos6x1);
            Rt.Set(save1.data, "propypos7x1", this.propypos7x1);
            Rt.Set(save1.data, "propypos8x1", this.propypos8x1);
            Rt.Set(save1.data, "propypos9x1", this.propypos9x1);
            Rt.Set(save1.data, "propypos10x1", this.propypos10x1);
            // From here to the end of the method there are 83 x2 calls: scenebgx2, then ten groups
            // of eight from scenerotation to scenebubblecolor (80 calls), then xpos1x2 and
            // xpos2x2. 1 + 80 + 2 = 83.
            Rt.Set(save1.data, "scenebgx2", this.scenebgx2);
            Rt.Set(save1.data, "scenerotation1x2", this.scenerotation1x2);
            Rt.Set(save1.data, "scenerotation2x2", this.scenerotation2x2);
            Rt.Set(save1.data, "scenerotation3x2", this.scenerotation3x2);
            Rt.Set(save1.data, "scenerotation4x2", this.scenerotation4x2);
            Rt.Set(save1.data, "scenerotation5x2", this.scenerotation5x2);
            Rt.Set(save1.data, "scenerotation6x2", this.scenerotation6x2);
            Rt.Set(save1.data, "scenerotation7x2", this.scenerotation7x2);
            Rt.Set(save1.data, "scenerotation8x2", this.scenerotation8x2);
            // Indices 1 to 8, in the same order as the sceneflip x2 declarations.
            Rt.Set(save1.data, "sceneflip1x2", this.sceneflip1x2);
            Rt.Set(save1.data, "sceneflip2x2", this.sceneflip2x2);
            Rt.Set(save1.data, "sceneflip3x2", this.sceneflip3x2);
            Rt.Set(save1.data, "sceneflip4x2", this.sceneflip4x2);
            Rt.Set(save1.data, "sceneflip5x2", this.sceneflip5x2);
            Rt.Set(save1.data, "sceneflip6x2", this.sceneflip6x2);
            Rt.Set(save1.data, "sceneflip7x2", this.sceneflip7x2);
            Rt.Set(save1.data, "sceneflip8x2", this.sceneflip8x2);
            // Eight calls, one per index from 1 to 8.
            Rt.Set(save1.data, "scenechar1x2", this.scenechar1x2);
            Rt.Set(save1.data, "scenechar2x2", this.scenechar2x2);
            Rt.Set(save1.data, "scenechar3x2", this.scenechar3x2);
            Rt.Set(save1.data, "scenechar4x2", this.scenechar4x2);
            Rt.Set(save1.data, "scenechar5x2", this.scenechar5x2);
            Rt.Set(save1.data, "scenechar6x2", this.scenechar6x2);
            Rt.Set(save1.data, "scenechar7x2", this.scenechar7x2);
            Rt.Set(save1.data, "scenechar8x2", this.scenechar8x2);
            Rt.Set(save1.data, "scenehidechat1x2", this.scenehidechat1x2);
            Rt.Set(save1.data, "scenehidechat2x2", this.scenehidechat2x2);
            Rt.Set(save1.data, "scenehidechat3x2", this.scenehidechat3x2);
            Rt.Set(save1.data, "scenehidechat4x2", this.scenehidechat4x2);
            Rt.Set(save1.data, "scenehidechat5x2", this.scenehidechat5x2);
            Rt.Set(save1.data, "scenehidechat6x2", this.scenehidechat6x2);
            Rt.Set(save1.data, "scenehidechat7x2", this.scenehidechat7x2);
            Rt.Set(save1.data, "scenehidechat8x2", this.scenehidechat8x2);
            // Eight calls, one per index from 1 to 8, passed after the scenehidechat group.
            Rt.Set(save1.data, "scenebubble1x2", this.scenebubble1x2);
            Rt.Set(save1.data, "scenebubble2x2", this.scenebubble2x2);
            Rt.Set(save1.data, "scenebubble3x2", this.scenebubble3x2);
            Rt.Set(save1.data, "scenebubble4x2", this.scenebubble4x2);
            Rt.Set(save1.data, "scenebubble5x2", this.scenebubble5x2);
            Rt.Set(save1.data, "scenebubble6x2", this.scenebubble6x2);
            Rt.Set(save1.data, "scenebubble7x2", this.scenebubble7x2);
            Rt.Set(save1.data, "scenebubble8x2", this.scenebubble8x2);
            Rt.Set(save1.data, "scenechat1x2", this.scenechat1x2);
            Rt.Set(save1.data, "scenechat2x2", this.scenechat2x2);
            Rt.Set(save1.data, "scenechat3x2", this.scenechat3x2);
            Rt.Set(save1.data, "scenechat4x2", this.scenechat4x2);
            Rt.Set(save1.data, "scenechat5x2", this.scenechat5x2);
            Rt.Set(save1.data, "scenechat6x2", this.scenechat6x2);
            Rt.Set(save1.data, "scenechat7x2", this.scenechat7x2);
            Rt.Set(save1.data, "scenechat8x2", this.scenechat8x2);
            // Eight calls, 1 to 8. The key string and field name match index for index.
            Rt.Set(save1.data, "sceneemote1x2", this.sceneemote1x2);
            Rt.Set(save1.data, "sceneemote2x2", this.sceneemote2x2);
            Rt.Set(save1.data, "sceneemote3x2", this.sceneemote3x2);
            Rt.Set(save1.data, "sceneemote4x2", this.sceneemote4x2);
            Rt.Set(save1.data, "sceneemote5x2", this.sceneemote5x2);
            Rt.Set(save1.data, "sceneemote6x2", this.sceneemote6x2);
            Rt.Set(save1.data, "sceneemote7x2", this.sceneemote7x2);
            Rt.Set(save1.data, "sceneemote8x2", this.sceneemote8x2);
            Rt.Set(save1.data, "sceneheight1x2", this.sceneheight1x2);
            Rt.Set(save1.data, "sceneheight2x2", this.sceneheight2x2);
            Rt.Set(save1.data, "sceneheight3x2", this.sceneheight3x2);
            Rt.Set(save1.data, "sceneheight4x2", this.sceneheight4x2);
            Rt.Set(save1.data, "sceneheight5x2", this.sceneheight5x2);
            Rt.Set(save1.data, "sceneheight6x2", this.sceneheight6x2);
            Rt.Set(save1.data, "sceneheight7x2", this.sceneheight7x2);
            Rt.Set(save1.data, "sceneheight8x2", this.sceneheight8x2);
            // Eight calls, 1 to 8, passed after the sceneheight group.
            Rt.Set(save1.data, "scenetextcolor1x2", this.scenetextcolor1x2);
            Rt.Set(save1.data, "scenetextcolor2x2", this.scenetextcolor2x2);
            Rt.Set(save1.data, "scenetextcolor3x2", this.scenetextcolor3x2);
            Rt.Set(save1.data, "scenetextcolor4x2", this.scenetextcolor4x2);
            Rt.Set(save1.data, "scenetextcolor5x2", this.scenetextcolor5x2);
            Rt.Set(save1.data, "scenetextcolor6x2", this.scenetextcolor6x2);
            Rt.Set(save1.data, "scenetextcolor7x2", this.scenetextcolor7x2);
            Rt.Set(save1.data, "scenetextcolor8x2", this.scenetextcolor8x2);
            // Eight calls, 1 to 8. This is the last whole group in this method.
            Rt.Set(save1.data, "scenebubblecolor1x2", this.scenebubblecolor1x2);
            Rt.Set(save1.data, "scenebubblecolor2x2", this.scenebubblecolor2x2);
            Rt.Set(save1.data, "scenebubblecolor3x2", this.scenebubblecolor3x2);
            Rt.Set(save1.data, "scenebubblecolor4x2", this.scenebubblecolor4x2);
            Rt.Set(save1.data, "scenebubblecolor5x2", this.scenebubblecolor5x2);
            Rt.Set(save1.data, "scenebubblecolor6x2", this.scenebubblecolor6x2);
            Rt.Set(save1.data, "scenebubblecolor7x2", this.scenebubblecolor7x2);
            Rt.Set(save1.data, "scenebubblecolor8x2", this.scenebubblecolor8x2);
            // Only indices 1 and 2 of the xpos x2 group are passed here. Indices 3 to 8 open
            // __savescene_p2, so this method alone leaves that group incomplete.
            Rt.Set(save1.data, "xpos1x2", this.xpos1x2);
            Rt.Set(save1.data, "xpos2x2", this.xpos2x2);
        }
        /// <summary>
        /// Makes 120 calls, again with no branch or loop. The first 14 finish the x2 xpos and ypos
        /// groups, the next 60 pass the six ten-index x2 prop groups, and the last 46 pass every x3
        /// field. It reads the same fields and save1.data as __savescene_p1 and writes no field, so
        /// neither method depends on a value the other sets.
        /// </summary>
        private void __savescene_p2() {
            // This resumes the xpos x2 group where __savescene_p1 stopped. There are six calls,
            // indices 3 to 8.
            Rt.Set(save1.data, "xpos3x2", this.xpos3x2);
            Rt.Set(save1.data, "xpos4x2", this.xpos4x2);
            Rt.Set(save1.data, "xpos5x2", this.xpos5x2);
            Rt.Set(save1.data, "xpos6x2", this.xpos6x2);
            Rt.Set(save1.data, "xpos7x2", this.xpos7x2);
            Rt.Set(save1.data, "xpos8x2", this.xpos8x2);
            // Eight calls, 1 to 8. With the six xpos calls above they make the 14 calls that
            // finish the x2 eight-index groups.
            Rt.Set(save1.data, "ypos1x2", this.ypos1x2);
            Rt.Set(save1.data, "ypos2x2", this.ypos2x2);
            Rt.Set(save1.data, "ypos3x2", this.ypos3x2);
            Rt.Set(save1.data, "ypos4x2", this.ypos4x2);
            Rt.Set(save1.data, "ypos5x2", this.ypos5x2);
            Rt.Set(save1.data, "ypos6x2", this.ypos6x2);
            Rt.Set(save1.data, "ypos7x2", this.ypos7x2);
            Rt.Set(save1.data, "ypos8x2", this.ypos8x2);
            // The x2 prop block is 60 calls: proppick, propon, propflip, propheight, propxpos,
            // propypos, with ten indices each (6 × 10 = 60).
            Rt.Set(save1.data, "proppick1x2", this.proppick1x2);
            Rt.Set(save1.data, "proppick2x2", this.proppick2x2);
            Rt.Set(save1.data, "proppick3x2", this.proppick3x2);
            Rt.Set(save1.data, "proppick4x2", this.proppick4x2);
            Rt.Set(save1.data, "proppick5x2", this.proppick5x2);
            Rt.Set(save1.data, "proppick6x2", this.proppick6x2);
            Rt.Set(save1.data, "proppick7x2", this.proppick7x2);
            Rt.Set(save1.data, "proppick8x2", this.proppick8x2);
            Rt.Set(save1.data, "proppick9x2", this.proppick9x2);
            Rt.Set(save1.data, "proppick10x2", this.proppick10x2);
            // Ten calls, 1 to 10, passed right after proppick10x2.
            Rt.Set(save1.data, "propon1x2", this.propon1x2);
            Rt.Set(save1.data, "propon2x2", this.propon2x2);
            Rt.Set(save1.data, "propon3x2", this.propon3x2);
            Rt.Set(save1.data, "propon4x2", this.propon4x2);
            Rt.Set(save1.data, "propon5x2", this.propon5x2);
            Rt.Set(save1.data, "propon6x2", this.propon6x2);
            Rt.Set(save1.data, "propon7x2", this.propon7x2);
            Rt.Set(save1.data, "propon8x2", this.propon8x2);
            Rt.Set(save1.data, "propon9x2", this.propon9x2);
            Rt.Set(save1.data, "propon10x2", this.propon10x2);
            // Ten calls covering indices 1 to 10.
            Rt.Set(save1.data, "propflip1x2", this.propflip1x2);
            Rt.Set(save1.data, "propflip2x2", this.propflip2x2);
            Rt.Set(save1.data, "propflip3x2", this.propflip3x2);
            Rt.Set(save1.data, "propflip4x2", this.propflip4x2);
            Rt.Set(save1.data, "propflip5x2", this.propflip5x2);
            Rt.Set(save1.data, "propflip6x2", this.propflip6x2);
            Rt.Set(save1.data, "propflip7x2", this.propflip7x2);
            Rt.Set(save1.data, "propflip8x2", this.propflip8x2);
            Rt.Set(save1.data, "propflip9x2", this.propflip9x2);
            Rt.Set(save1.data, "propflip10x2", this.propflip10x2);
            // Ten calls, 1 to 10, passed between the propflip and propxpos x2 calls.
            Rt.Set(save1.data, "propheight1x2", this.propheight1x2);
            Rt.Set(save1.data, "propheight2x2", this.propheight2x2);
            Rt.Set(save1.data, "propheight3x2", this.propheight3x2);
            Rt.Set(save1.data, "propheight4x2", this.propheight4x2);
            Rt.Set(save1.data, "propheight5x2", this.propheight5x2);
            Rt.Set(save1.data, "propheight6x2", this.propheight6x2);
            Rt.Set(save1.data, "propheight7x2", this.propheight7x2);
            Rt.Set(save1.data, "propheight8x2", this.propheight8x2);
            Rt.Set(save1.data, "propheight9x2", this.propheight9x2);
            Rt.Set(save1.data, "propheight10x2", this.propheight10x2);
            // Ten calls, 1 to 10. These fields are declared first among the x2 prop groups but
            // sent fifth.
            Rt.Set(save1.data, "propxpos1x2", this.propxpos1x2);
            Rt.Set(save1.data, "propxpos2x2", this.propxpos2x2);
            Rt.Set(save1.data, "propxpos3x2", this.propxpos3x2);
            Rt.Set(save1.data, "propxpos4x2", this.propxpos4x2);
            Rt.Set(save1.data, "propxpos5x2", this.propxpos5x2);
            Rt.Set(save1.data, "propxpos6x2", this.propxpos6x2);
            Rt.Set(save1.data, "propxpos7x2", this.propxpos7x2);
            Rt.Set(save1.data, "propxpos8x2", this.propxpos8x2);
            Rt.Set(save1.data, "propxpos9x2", this.propxpos9x2);
            Rt.Set(save1.data, "propxpos10x2", this.propxpos10x2);
            // Ten calls, 1 to 10. propypos10x2 is the last x2 value passed before the x3 block.
            Rt.Set(save1.data, "propypos1x2", this.propypos1x2);
            Rt.Set(save1.data, "propypos2x2", this.propypos2x2);
            Rt.Set(save1.data, "propypos3x2", this.propypos3x2);
            Rt.Set(save1.data, "propypos4x2", this.propypos4x2);
            Rt.Set(save1.data, "propypos5x2", this.propypos5x2);
            Rt.Set(save1.data, "propypos6x2", this.propypos6x2);
            Rt.Set(save1.data, "propypos7x2", this.propypos7x2);
            Rt.Set(save1.data, "propypos8x2", this.propypos8x2);
            Rt.Set(save1.data, "propypos9x2", this.propypos9x2);
            Rt.Set(save1.data, "propypos10x2", this.propypos10x2);
            // The x3 block is 46 calls: scenebgx3, then five groups of eight (40 calls), then
            // scenechat1x3 to scenechat5x3. 1 + 40 + 5 = 46, which brings this method to 14 + 60 +
            // 46 = 120.
            Rt.Set(save1.data, "scenebgx3", this.scenebgx3);
            Rt.Set(save1.data, "scenerotation1x3", this.scenerotation1x3);
            Rt.Set(save1.data, "scenerotation2x3", this.scenerotation2x3);
            Rt.Set(save1.data, "scenerotation3x3", this.scenerotation3x3);
            Rt.Set(save1.data, "scenerotation4x3", this.scenerotation4x3);
            Rt.Set(save1.data, "scenerotation5x3", this.scenerotation5x3);
            Rt.Set(save1.data, "scenerotation6x3", this.scenerotation6x3);
            Rt.Set(save1.data, "scenerotation7x3", this.scenerotation7x3);
            Rt.Set(save1.data, "scenerotation8x3", this.scenerotation8x3);
            // Eight calls, 1 to 8, in the declaration order of the sceneflip x3 fields.
            Rt.Set(save1.data, "sceneflip1x3", this.sceneflip1x3);
            Rt.Set(save1.data, "sceneflip2x3", this.sceneflip2x3);
            Rt.Set(save1.data, "sceneflip3x3", this.sceneflip3x3);
            Rt.Set(save1.data, "sceneflip4x3", this.sceneflip4x3);
            Rt.Set(save1.data, "sceneflip5x3", this.sceneflip5x3);
            Rt.Set(save1.data, "sceneflip6x3", this.sceneflip6x3);
            Rt.Set(save1.data, "sceneflip7x3", this.sceneflip7x3);
            Rt.Set(save1.data, "sceneflip8x3", this.sceneflip8x3);
            // Eight calls, 1 to 8, passed after the sceneflip x3 calls.
            Rt.Set(save1.data, "scenechar1x3", this.scenechar1x3);
            Rt.Set(save1.data, "scenechar2x3", this.scenechar2x3);
            Rt.Set(save1.data, "scenechar3x3", this.scenechar3x3);
            Rt.Set(save1.data, "scenechar4x3", this.scenechar4x3);
            Rt.Set(save1.data, "scenechar5x3", this.scenechar5x3);
            Rt.Set(save1.data, "scenechar6x3", this.scenechar6x3);
            Rt.Set(save1.data, "scenechar7x3", this.scenechar7x3);
            Rt.Set(save1.data, "scenechar8x3", this.scenechar8x3);
            // Eight calls, 1 to 8, passed after scenechar8x3.
            Rt.Set(save1.data, "scenehidechat1x3", this.scenehidechat1x3);
            Rt.Set(save1.data, "scenehidechat2x3", this.scenehidechat2x3);
            Rt.Set(save1.data, "scenehidechat3x3", this.scenehidechat3x3);
            Rt.Set(save1.data, "scenehidechat4x3", this.scenehidechat4x3);
            Rt.Set(save1.data, "scenehidechat5x3", this.scenehidechat5x3);
            Rt.Set(save1.data, "scenehidechat6x3", this.scenehidechat6x3);
            Rt.Set(save1.data, "scenehidechat7x3", this.scenehidechat7x3);
            Rt.Set(save1.data, "scenehidechat8x3", this.scenehidechat8x3);
            // Eight calls, 1 to 8. This is the last full eight-index group in the x3 block.
            Rt.Set(save1.data, "scenebubble1x3", this.scenebubble1x3);
            Rt.Set(save1.data, "scenebubble2x3", this.scenebubble2x3);
            Rt.Set(save1.data, "scenebubble3x3", this.scenebubble3x3);
            Rt.Set(save1.data, "scenebubble4x3", this.scenebubble4x3);
            Rt.Set(save1.data, "scenebubble5x3", this.scenebubble5x3);
            Rt.Set(save1.data, "scenebubble6x3", this.scenebubble6x3);
            Rt.Set(save1.data, "scenebubble7x3", this.scenebubble7x3);
            Rt.Set(save1.data, "scenebubble8x3", this.scenebubble8x3);
            // Five calls, 1 to 5, matching the five scenechat x3 fields declared. The method
            // returns after scenechat5x3.
            Rt.Set(save1.data, "scenechat1x3", this.scenechat1x3);
            Rt.Set(save1.data, "scenechat2x3", this.scenechat2x3);
            Rt.Set(save1.data, "scenechat3x3", this.scenechat3x3);
            Rt.Set(save1.data, "scenechat4x3", this.scenechat4x3);
            Rt.Set(save1.data, "scenechat5x3", this.scenechat5x3);
        }
    }
}
