/*
 * Resets a long run of numbered fields on G_MainTimeline to Rt.Undef, covering part of the x3
 * suffix set, all of x4 and x5, and the start of x6. __InitFields20 and __InitFields21 each make
 * exactly 256 assignments, and the second picks up at the very next field after the first one
 * stops. For each suffix the fields follow a fixed order of 157 names. First comes a single
 * scenebg field, then twelve groups indexed 1 to 8, then six groups indexed 1 to 10, so 1 + 96 +
 * 60 = 157. The nullable directive turns off the annotation context for the code here while
 * leaving nullable warnings as the project sets them.
 */
#nullable disable annotations
using Fl;

namespace Gacha {
    public partial class G_MainTimeline : MovieClip {
        /// <summary>
        /// Assigns Rt.Undef to 256 fields: the last 68 of the x3 set, all 157 of the x4 set, and
        /// the first 31 of the x5 set. The boundary at the end falls inside the scenehidechat
        /// group, so that group is split across this method and __InitFields21.
        /// </summary>
        private void __InitFields20() {
            // The x3 portion here starts at the ypos group, indices 1 to 8, and runs to the end of
            // that suffix's layout. It covers ypos plus the six groups indexed 1 to 10, so 8 + 60
            // = 68 assignments.
            ypos1x3 = Rt.Undef;
            ypos2x3 = Rt.Undef;
            ypos3x3 = Rt.Undef;
            ypos4x3 = Rt.Undef;
            ypos5x3 = Rt.Undef;
            ypos6x3 = Rt.Undef;
            ypos7x3 = Rt.Undef;
            ypos8x3 = Rt.Undef;
            // The six groups indexed 1 to 10 always appear in the same order for every suffix:
            // propxpos, propypos, proppick, propon, propflip, propheight. This is the only place
            // in each suffix's layout where indices reach 10.
            propxpos1x3 = Rt.Undef;
            propxpos2x3 = Rt.Undef;
            propxpos3x3 = Rt.Undef;
            propxpos4x3 = Rt.Undef;
            propxpos5x3 = Rt.Undef;
            propxpos6x3 = Rt.Undef;
            propxpos7x3 = Rt.Undef;
            propxpos8x3 = Rt.Undef;
            propxpos9x3 = Rt.Undef;
            propxpos10x3 = Rt.Undef;
            propypos1x3 = Rt.Undef;
            propypos2x3 = Rt.Undef;
            propypos3x3 = Rt.Undef;
            propypos4x3 = Rt.Undef;
            propypos5x3 = Rt.Undef;
            propypos6x3 = Rt.Undef;
            propypos7x3 = Rt.Undef;
            propypos8x3 = Rt.Undef;
            propypos9x3 = Rt.Undef;
            propypos10x3 = Rt.Undef;
            // proppick runs 1 to 10 like its neighbours, so any tenth-slot field added for one of
            // these groups needs a matching reset at the end of its run.
            proppick1x3 = Rt.Undef;
            proppick2x3 = Rt.Undef;
            proppick3x3 = Rt.Undef;
            proppick4x3 = Rt.Undef;
            proppick5x3 = Rt.Undef;
            proppick6x3 = Rt.Undef;
            proppick7x3 = Rt.Undef;
            proppick8x3 = Rt.Undef;
            proppick9x3 = Rt.Undef;
            proppick10x3 = Rt.Undef;
            // propon and propflip are reset here in the same way as the coordinate groups. Every
            // field in the run gets Rt.Undef, with no per-group default.
            propon1x3 = Rt.Undef;
            propon2x3 = Rt.Undef;
            propon3x3 = Rt.Undef;
            propon4x3 = Rt.Undef;
            propon5x3 = Rt.Undef;
            propon6x3 = Rt.Undef;
            propon7x3 = Rt.Undef;
            propon8x3 = Rt.Undef;
            propon9x3 = Rt.Undef;
            propon10x3 = Rt.Undef;
            propflip1x3 = Rt.Undef;
            propflip2x3 = Rt.Undef;
            propflip3x3 = Rt.Undef;
            propflip4x3 = Rt.Undef;
            propflip5x3 = Rt.Undef;
            propflip6x3 = Rt.Undef;
            propflip7x3 = Rt.Undef;
            propflip8x3 = Rt.Undef;
            propflip9x3 = Rt.Undef;
            propflip10x3 = Rt.Undef;
            propheight1x3 = Rt.Undef;
            propheight2x3 = Rt.Undef;
            propheight3x3 = Rt.Undef;
            propheight4x3 = Rt.Undef;
            propheight5x3 = Rt.Undef;
            propheight6x3 = Rt.Undef;
            propheight7x3 = Rt.Undef;
            propheight8x3 = Rt.Undef;
            propheight9x3 = Rt.Undef;
            propheight10x3 = Rt.Undef;
            // The full x4 set starts here and ends at propheight10x4, 157 lines later. scenebgx4
            // is the only field in the set without an index. The twelve groups indexed 1 to 8
            // follow in this order: scenerotation, sceneflip, scenechar, scenehidechat,
            // scenebubble, scenechat, sceneemote, sceneheight, scenetextcolor, scenebubblecolor,
            // xpos, ypos.
            scenebgx4 = Rt.Undef;
            scenerotation1x4 = Rt.Undef;
            scenerotation2x4 = Rt.Undef;
            scenerotation3x4 = Rt.Undef;
            scenerotation4x4 = Rt.Undef;
            scenerotation5x4 = Rt.Undef;
            scenerotation6x4 = Rt.Undef;
            scenerotation7x4 = Rt.Undef;
            scenerotation8x4 = Rt.Undef;
            sceneflip1x4 = Rt.Undef;
            sceneflip2x4 = Rt.Undef;
            sceneflip3x4 = Rt.Undef;
            sceneflip4x4 = Rt.Undef;
            sceneflip5x4 = Rt.Undef;
            sceneflip6x4 = Rt.Undef;
            sceneflip7x4 = Rt.Undef;
            sceneflip8x4 = Rt.Undef;
            scenechar1x4 = Rt.Undef;
            scenechar2x4 = Rt.Undef;
            scenechar3x4 = Rt.Undef;
            scenechar4x4 = Rt.Undef;
            scenechar5x4 = Rt.Undef;
            scenechar6x4 = Rt.Undef;
            scenechar7x4 = Rt.Undef;
            scenechar8x4 = Rt.Undef;
            // scenehidechat, scenebubble and scenechat come next to one another in every suffix's
            // layout. Each runs 1 to 8.
            scenehidechat1x4 = Rt.Undef;
            scenehidechat2x4 = Rt.Undef;
            scenehidechat3x4 = Rt.Undef;
            scenehidechat4x4 = Rt.Undef;
            scenehidechat5x4 = Rt.Undef;
            scenehidechat6x4 = Rt.Undef;
            scenehidechat7x4 = Rt.Undef;
            scenehidechat8x4 = Rt.Undef;
            scenebubble1x4 = Rt.Undef;
            scenebubble2x4 = Rt.Undef;
            scenebubble3x4 = Rt.Undef;
            scenebubble4x4 = Rt.Undef;
            scenebubble5x4 = Rt.Undef;
            scenebubble6x4 = Rt.Undef;
            scenebubble7x4 = Rt.Undef;
            scenebubble8x4 = Rt.Undef;
            scenechat1x4 = Rt.Undef;
            scenechat2x4 = Rt.Undef;
            scenechat3x4 = Rt.Undef;
            scenechat4x4 = Rt.Undef;
            scenechat5x4 = Rt.Undef;
            scenechat6x4 = Rt.Undef;
            scenechat7x4 = Rt.Undef;
            scenechat8x4 = Rt.Undef;
            sceneemote1x4 = Rt.Undef;
            sceneemote2x4 = Rt.Undef;
            sceneemote3x4 = Rt.Undef;
            sceneemote4x4 = Rt.Undef;
            sceneemote5x4 = Rt.Undef;
            sceneemote6x4 = Rt.Undef;
            sceneemote7x4 = Rt.Undef;
            sceneemote8x4 = Rt.Undef;
            // sceneheight, indices 1 to 8, is separate from the propheight group further down,
            // which runs 1 to 10. Each has its own reset.
            sceneheight1x4 = Rt.Undef;
            sceneheight2x4 = Rt.Undef;
            sceneheight3x4 = Rt.Undef;
            sceneheight4x4 = Rt.Undef;
            sceneheight5x4 = Rt.Undef;
            sceneheight6x4 = Rt.Undef;
            sceneheight7x4 = Rt.Undef;
            sceneheight8x4 = Rt.Undef;
            // The two colour groups come last among the scene-prefixed groups. They are followed
            // directly by xpos and ypos.
            scenetextcolor1x4 = Rt.Undef;
            scenetextcolor2x4 = Rt.Undef;
            scenetextcolor3x4 = Rt.Undef;
            scenetextcolor4x4 = Rt.Undef;
            scenetextcolor5x4 = Rt.Undef;
            scenetextcolor6x4 = Rt.Undef;
            scenetextcolor7x4 = Rt.Undef;
            scenetextcolor8x4 = Rt.Undef;
            scenebubblecolor1x4 = Rt.Undef;
            scenebubblecolor2x4 = Rt.Undef;
            scenebubblecolor3x4 = Rt.Undef;
            scenebubblecolor4x4 = Rt.Undef;
            scenebubblecolor5x4 = Rt.Undef;
            scenebubblecolor6x4 = Rt.Undef;
            scenebubblecolor7x4 = Rt.Undef;
            scenebubblecolor8x4 = Rt.Undef;
            // xpos and ypos carry no scene prefix, but they still take the 1-to-8 index and the x4
            // suffix, so they belong to the same eight-slot set as the groups above.
            xpos1x4 = Rt.Undef;
            xpos2x4 = Rt.Undef;
            xpos3x4 = Rt.Undef;
            xpos4x4 = Rt.Undef;
            xpos5x4 = Rt.Undef;
            xpos6x4 = Rt.Undef;
            xpos7x4 = Rt.Undef;
            xpos8x4 = Rt.Undef;
            ypos1x4 = Rt.Undef;
            ypos2x4 = Rt.Undef;
            ypos3x4 = Rt.Undef;
            ypos4x4 = Rt.Undef;
            ypos5x4 = Rt.Undef;
            ypos6x4 = Rt.Undef;
            ypos7x4 = Rt.Undef;
            ypos8x4 = Rt.Undef;
            // The ten-slot groups for x4 take up the last 60 assignments of the x4 set, from
            // propxpos1x4 through propheight10x4.
            propxpos1x4 = Rt.Undef;
            propxpos2x4 = Rt.Undef;
            propxpos3x4 = Rt.Undef;
            propxpos4x4 = Rt.Undef;
            propxpos5x4 = Rt.Undef;
            propxpos6x4 = Rt.Undef;
            propxpos7x4 = Rt.Undef;
            propxpos8x4 = Rt.Undef;
            propxpos9x4 = Rt.Undef;
            propxpos10x4 = Rt.Undef;
            propypos1x4 = Rt.Undef;
            propypos2x4 = Rt.Undef;
            propypos3x4 = Rt.Undef;
            propypos4x4 = Rt.Undef;
            propypos5x4 = Rt.Undef;
            propypos6x4 = Rt.Undef;
            propypos7x4 = Rt.Undef;
            propypos8x4 = Rt.Undef;
            propypos9x4 = Rt.Undef;
            propypos10x4 = Rt.Undef;
            proppick1x4 = Rt.Undef;
            proppick2x4 = Rt.Undef;
            proppick3x4 = Rt.Undef;
            proppick4x4 = Rt.Undef;
            proppick5x4 = Rt.Undef;
            proppick6x4 = Rt.Undef;
            proppick7x4 = Rt.Undef;
            proppick8x4 = Rt.Undef;
            proppick9x4 = Rt.Undef;
            proppick10x4 = Rt.Undef;
            propon1x4 = Rt.Undef;
            propon2x4 = Rt.Undef;
            propon3x4 = Rt.Undef;
            propon4x4 = Rt.Undef;
            propon5x4 = Rt.Undef;
            propon6x4 = Rt.Undef;
            propon7x4 = Rt.Undef;
            propon8x4 = Rt.Undef;
            propon9x4 = Rt.Undef;
            propon10x4 = Rt.Undef;
            propflip1x4 = Rt.Undef;
            propflip2x4 = Rt.Undef;
            propflip3x4 = Rt.Undef;
            propflip4x4 = Rt.Undef;
            propflip5x4 = Rt.Undef;
            propflip6x4 = Rt.Undef;
            propflip7x4 = Rt.Undef;
            propflip8x4 = Rt.Undef;
            propflip9x4 = Rt.Undef;
            propflip10x4 = Rt.Undef;
            // propheight10x4 closes the x4 set. The next line begins the x5 set with its unindexed
            // scenebg field.
            propheight1x4 = Rt.Undef;
            propheight2x4 = Rt.Undef;
            propheight3x4 = Rt.Undef;
            propheight4x4 = Rt.Undef;
            propheight5x4 = Rt.Undef;
            propheight6x4 = Rt.Undef;
            propheight7x4 = Rt.Undef;
            propheight8x4 = Rt.Undef;
            propheight9x4 = Rt.Undef;
            propheight10x4 = Rt.Undef;
            // The x5 set begins, but only its first 31 fields are reset in this method: scenebgx5,
            // the scenerotation, sceneflip and scenechar groups (8 each), and scenehidechat 1 to
            // 6. That is 1 + 24 + 6 = 31.
            scenebgx5 = Rt.Undef;
            scenerotation1x5 = Rt.Undef;
            scenerotation2x5 = Rt.Undef;
            scenerotation3x5 = Rt.Undef;
            scenerotation4x5 = Rt.Undef;
            scenerotation5x5 = Rt.Undef;
            scenerotation6x5 = Rt.Undef;
            scenerotation7x5 = Rt.Undef;
            scenerotation8x5 = Rt.Undef;
            sceneflip1x5 = Rt.Undef;
            sceneflip2x5 = Rt.Undef;
            sceneflip3x5 = Rt.Undef;
            sceneflip4x5 = Rt.Undef;
            sceneflip5x5 = Rt.Undef;
            sceneflip6x5 = Rt.Undef;
            sceneflip7x5 = Rt.Undef;
            sceneflip8x5 = Rt.Undef;
            scenechar1x5 = Rt.Undef;
            scenechar2x5 = Rt.Undef;
            scenechar3x5 = Rt.Undef;
            scenechar4x5 = Rt.Undef;
            scenechar5x5 = Rt.Undef;
            scenechar6x5 = Rt.Undef;
            scenechar7x5 = Rt.Undef;
            scenechar8x5 = Rt.Undef;
            // scenehidechat for x5 stops at index 6 here. Indices 7 and 8 are the first two
            // assignments of __InitFields21, so both methods have to run to reset the whole group.
            scenehidechat1x5 = Rt.Undef;
            scenehidechat2x5 = Rt.Undef;
            scenehidechat3x5 = Rt.Undef;
            scenehidechat4x5 = Rt.Undef;
            scenehidechat5x5 = Rt.Undef;
            scenehidechat6x5 = Rt.Undef;
        }
        /// <summary>
        /// Assigns Rt.Undef to the next 256 fields after __InitFields20 stops. That is the
        /// remaining 126 of the x5 set, followed by the first 130 of the x6 set.
        /// </summary>
        private void __InitFields21() {
            // Continues the x5 scenehidechat group at index 7, right where __InitFields20 left off
            // at index 6. From here the x5 layout runs through to propheight10x5.
            scenehidechat7x5 = Rt.Undef;
            scenehidechat8x5 = Rt.Undef;
            // From scenebubble through ypos, the remaining eight-slot groups of x5 appear in the
            // same order as in the x4 block. That is eight groups of 8, or 64 assignments.
            scenebubble1x5 = Rt.Undef;
            scenebubble2x5 = Rt.Undef;
            scenebubble3x5 = Rt.Undef;
            scenebubble4x5 = Rt.Undef;
            scenebubble5x5 = Rt.Undef;
            scenebubble6x5 = Rt.Undef;
            scenebubble7x5 = Rt.Undef;
            scenebubble8x5 = Rt.Undef;
            scenechat1x5 = Rt.Undef;
            scenechat2x5 = Rt.Undef;
            scenechat3x5 = Rt.Undef;
            scenechat4x5 = Rt.Undef;
            scenechat5x5 = Rt.Undef;
            scenechat6x5 = Rt.Undef;
            scenechat7x5 = Rt.Undef;
            scenechat8x5 = Rt.Undef;
            sceneemote1x5 = Rt.Undef;
            sceneemote2x5 = Rt.Undef;
            sceneemote3x5 = Rt.Undef;
            sceneemote4x5 = Rt.Undef;
            sceneemote5x5 = Rt.Undef;
            sceneemote6x5 = Rt.Undef;
            sceneemote7x5 = Rt.Undef;
            sceneemote8x5 = Rt.Undef;
            sceneheight1x5 = Rt.Undef;
            sceneheight2x5 = Rt.Undef;
            sceneheight3x5 = Rt.Undef;
            sceneheight4x5 = Rt.Undef;
            sceneheight5x5 = Rt.Undef;
            sceneheight6x5 = Rt.Undef;
            sceneheight7x5 = Rt.Undef;
            sceneheight8x5 = Rt.Undef;
            scenetextcolor1x5 = Rt.Undef;
            scenetextcolor2x5 = Rt.Undef;
            scenetextcolor3x5 = Rt.Undef;
            scenetextcolor4x5 = Rt.Undef;
            scenetextcolor5x5 = Rt.Undef;
            scenetextcolor6x5 = Rt.Undef;
            scenetextcolor7x5 = Rt.Undef;
            scenetextcolor8x5 = Rt.Undef;
            scenebubblecolor1x5 = Rt.Undef;
            scenebubblecolor2x5 = Rt.Undef;
            scenebubblecolor3x5 = Rt.Undef;
            scenebubblecolor4x5 = Rt.Undef;
            scenebubblecolor5x5 = Rt.Undef;
            scenebubblecolor6x5 = Rt.Undef;
            scenebubblecolor7x5 = Rt.Undef;
            scenebubblecolor8x5 = Rt.Undef;
            // xpos and ypos for x5 mirror those for x4: indices 1 to 8, placed between
            // scenebubblecolor and the ten-slot groups.
            xpos1x5 = Rt.Undef;
            xpos2x5 = Rt.Undef;
            xpos3x5 = Rt.Undef;
            xpos4x5 = Rt.Undef;
            xpos5x5 = Rt.Undef;
            xpos6x5 = Rt.Undef;
            xpos7x5 = Rt.Undef;
            xpos8x5 = Rt.Undef;
            ypos1x5 = Rt.Undef;
            ypos2x5 = Rt.Undef;
            ypos3x5 = Rt.Undef;
            ypos4x5 = Rt.Undef;
            ypos5x5 = Rt.Undef;
            ypos6x5 = Rt.Undef;
            ypos7x5 = Rt.Undef;
            ypos8x5 = Rt.Undef;
            // The six ten-slot groups for x5 cover 60 assignments. They end at propheight10x5,
            // which completes the x5 set: 126 here plus 31 in __InitFields20 gives 157.
            propxpos1x5 = Rt.Undef;
            propxpos2x5 = Rt.Undef;
            propxpos3x5 = Rt.Undef;
            propxpos4x5 = Rt.Undef;
            propxpos5x5 = Rt.Undef;
            propxpos6x5 = Rt.Undef;
            propxpos7x5 = Rt.Undef;
            propxpos8x5 = Rt.Undef;
            propxpos9x5 = Rt.Undef;
            propxpos10x5 = Rt.Undef;
            propypos1x5 = Rt.Undef;
            propypos2x5 = Rt.Undef;
            propypos3x5 = Rt.Undef;
            propypos4x5 = Rt.Undef;
            propypos5x5 = Rt.Undef;
            propypos6x5 = Rt.Undef;
            propypos7x5 = Rt.Undef;
            propypos8x5 = Rt.Undef;
            propypos9x5 = Rt.Undef;
            propypos10x5 = Rt.Undef;
            proppick1x5 = Rt.Undef;
            proppick2x5 = Rt.Undef;
            proppick3x5 = Rt.Undef;
            proppick4x5 = Rt.Undef;
            proppick5x5 = Rt.Undef;
            proppick6x5 = Rt.Undef;
            proppick7x5 = Rt.Undef;
            proppick8x5 = Rt.Undef;
            proppick9x5 = Rt.Undef;
            proppick10x5 = Rt.Undef;
            propon1x5 = Rt.Undef;
            propon2x5 = Rt.Undef;
            propon3x5 = Rt.Undef;
            propon4x5 = Rt.Undef;
            propon5x5 = Rt.Undef;
            propon6x5 = Rt.Undef;
            propon7x5 = Rt.Undef;
            propon8x5 = Rt.Undef;
            propon9x5 = Rt.Undef;
            propon10x5 = Rt.Undef;
            propflip1x5 = Rt.Undef;
            propflip2x5 = Rt.Undef;
            propflip3x5 = Rt.Undef;
            propflip4x5 = Rt.Undef;
            propflip5x5 = Rt.Undef;
            propflip6x5 = Rt.Undef;
            propflip7x5 = Rt.Undef;
            propflip8x5 = Rt.Undef;
            propflip9x5 = Rt.Undef;
            propflip10x5 = Rt.Undef;
            propheight1x5 = Rt.Undef;
            propheight2x5 = Rt.Undef;
            propheight3x5 = Rt.Undef;
            propheight4x5 = Rt.Undef;
            propheight5x5 = Rt.Undef;
            propheight6x5 = Rt.Undef;
            propheight7x5 = Rt.Undef;
            propheight8x5 = Rt.Undef;
            propheight9x5 = Rt.Undef;
            propheight10x5 = Rt.Undef;
            // The x6 set begins with its unindexed scenebg field. All 97 of its single and
            // eight-slot fields are reset in this method, from scenebgx6 through ypos8x6.
            scenebgx6 = Rt.Undef;
            scenerotation1x6 = Rt.Undef;
            scenerotation2x6 = Rt.Undef;
            scenerotation3x6 = Rt.Undef;
            scenerotation4x6 = Rt.Undef;
            scenerotation5x6 = Rt.Undef;
            scenerotation6x6 = Rt.Undef;
            scenerotation7x6 = Rt.Undef;
            scenerotation8x6 = Rt.Undef;
            sceneflip1x6 = Rt.Undef;
            sceneflip2x6 = Rt.Undef;
            sceneflip3x6 = Rt.Undef;
            sceneflip4x6 = Rt.Undef;
            sceneflip5x6 = Rt.Undef;
            sceneflip6x6 = Rt.Undef;
            sceneflip7x6 = Rt.Undef;
            sceneflip8x6 = Rt.Undef;
            scenechar1x6 = Rt.Undef;
            scenechar2x6 = Rt.Undef;
            scenechar3x6 = Rt.Undef;
            scenechar4x6 = Rt.Undef;
            scenechar5x6 = Rt.Undef;
            scenechar6x6 = Rt.Undef;
            scenechar7x6 = Rt.Undef;
            scenechar8x6 = Rt.Undef;
            // The x6 scenehidechat group is reset whole in this method, unlike x5, where the
            // method boundary split it.
            scenehidechat1x6 = Rt.Undef;
            scenehidechat2x6 = Rt.Undef;
            scenehidechat3x6 = Rt.Undef;
            scenehidechat4x6 = Rt.Undef;
            scenehidechat5x6 = Rt.Undef;
            scenehidechat6x6 = Rt.Undef;
            scenehidechat7x6 = Rt.Undef;
            scenehidechat8x6 = Rt.Undef;
            scenebubble1x6 = Rt.Undef;
            scenebubble2x6 = Rt.Undef;
            scenebubble3x6 = Rt.Undef;
            scenebubble4x6 = Rt.Undef;
            scenebubble5x6 = Rt.Undef;
            scenebubble6x6 = Rt.Undef;
            scenebubble7x6 = Rt.Undef;
            scenebubble8x6 = Rt.Undef;
            scenechat1x6 = Rt.Undef;
            scenechat2x6 = Rt.Undef;
            scenechat3x6 = Rt.Undef;
            scenechat4x6 = Rt.Undef;
            scenechat5x6 = Rt.Undef;
            scenechat6x6 = Rt.Undef;
            scenechat7x6 = Rt.Undef;
            scenechat8x6 = Rt.Undef;
            sceneemote1x6 = Rt.Undef;
            sceneemote2x6 = Rt.Undef;
            sceneemote3x6 = Rt.Undef;
            sceneemote4x6 = Rt.Undef;
            sceneemote5x6 = Rt.Undef;
            sceneemote6x6 = Rt.Undef;
            sceneemote7x6 = Rt.Undef;
            sceneemote8x6 = Rt.Undef;
            // As in the other sets, sceneheight for x6 runs 1 to 8 and comes before the two colour
            // groups.
            sceneheight1x6 = Rt.Undef;
            sceneheight2x6 = Rt.Undef;
            sceneheight3x6 = Rt.Undef;
            sceneheight4x6 = Rt.Undef;
            sceneheight5x6 = Rt.Undef;
            sceneheight6x6 = Rt.Undef;
            sceneheight7x6 = Rt.Undef;
            sceneheight8x6 = Rt.Undef;
            scenetextcolor1x6 = Rt.Undef;
            scenetextcolor2x6 = Rt.Undef;
            scenetextcolor3x6 = Rt.Undef;
            scenetextcolor4x6 = Rt.Undef;
            scenetextcolor5x6 = Rt.Undef;
            scenetextcolor6x6 = Rt.Undef;
            scenetextcolor7x6 = Rt.Undef;
            scenetextcolor8x6 = Rt.Undef;
            scenebubblecolor1x6 = Rt.Undef;
            scenebubblecolor2x6 = Rt.Undef;
            scenebubblecolor3x6 = Rt.Undef;
            scenebubblecolor4x6 = Rt.Undef;
            scenebubblecolor5x6 = Rt.Undef;
            scenebubblecolor6x6 = Rt.Undef;
            scenebubblecolor7x6 = Rt.Undef;
            scenebubblecolor8x6 = Rt.Undef;
            // xpos and ypos for x6 end the eight-slot part of the set at ypos8x6.
            xpos1x6 = Rt.Undef;
            xpos2x6 = Rt.Undef;
            xpos3x6 = Rt.Undef;
            xpos4x6 = Rt.Undef;
            xpos5x6 = Rt.Undef;
            xpos6x6 = Rt.Undef;
            xpos7x6 = Rt.Undef;
            xpos8x6 = Rt.Undef;
            ypos1x6 = Rt.Undef;
            ypos2x6 = Rt.Undef;
            ypos3x6 = Rt.Undef;
            ypos4x6 = Rt.Undef;
            ypos5x6 = Rt.Undef;
            ypos6x6 = Rt.Undef;
            ypos7x6 = Rt.Undef;
            ypos8x6 = Rt.Undef;
            // Of the x6 ten-slot groups, propxpos, propypos and proppick are reset in full here
            // (30 assignments). propon is reset only for indices 1 to 3. The method's total comes
            // to 97 + 30 + 3 = 130 fields for x6.
            propxpos1x6 = Rt.Undef;
            propxpos2x6 = Rt.Undef;
            propxpos3x6 = Rt.Undef;
            propxpos4x6 = Rt.Undef;
            propxpos5x6 = Rt.Undef;
            propxpos6x6 = Rt.Undef;
            propxpos7x6 = Rt.Undef;
            propxpos8x6 = Rt.Undef;
            propxpos9x6 = Rt.Undef;
            propxpos10x6 = Rt.Undef;
            propypos1x6 = Rt.Undef;
            propypos2x6 = Rt.Undef;
            propypos3x6 = Rt.Undef;
            propypos4x6 = Rt.Undef;
            propypos5x6 = Rt.Undef;
            propypos6x6 = Rt.Undef;
            propypos7x6 = Rt.Undef;
            propypos8x6 = Rt.Undef;
            propypos9x6 = Rt.Undef;
            propypos10x6 = Rt.Undef;
            proppick1x6 = Rt.Undef;
            proppick2x6 = Rt.Undef;
            proppick3x6 = Rt.Undef;
            proppick4x6 = Rt.Undef;
            proppick5x6 = Rt.Undef;
            proppick6x6 = Rt.Undef;
            proppick7x6 = Rt.Undef;
            proppick8x6 = Rt.Undef;
            proppick9x6 = Rt.Undef;
            proppick10x6 = Rt.Undef;
            // The method ends partway through the x6 propon group, at propon3x6. Anyone extending
            // the layout needs to keep in mind that this group's resets do not all sit in one
            // method.
            propon1x6 = Rt.Undef;
            propon2x6 = Rt.Undef;
            propon3x6 = Rt.Undef;
        }
    }
}
