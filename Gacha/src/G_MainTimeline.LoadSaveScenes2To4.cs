/*
 * Copies saved values from save1.data into fields of G_MainTimeline, one Rt.Get per field, using
 * the field's own name as the key. The work is split across __frame5_p49 and __frame5_p50. The
 * first starts at scenebubblecolor8x2, finishes the x2 keys and loads the x3 keys up to
 * scenechat2x3. The second resumes at scenechat3x3, finishes the x3 keys and begins x4 with
 * scenebgx4 and scenerotation1x4 to scenerotation5x4. No assignment reads a field set by another,
 * so the order inside a method does not change the results, but both methods must run for every
 * key here to be loaded.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {

        /// <summary>
        /// Loads 77 x2 keys and the first 43 x3 keys from save1.data, one field per key. Fields are
        /// only updated once this runs. The rest of the x3 keys, from scenechat3x3 onward, are left
        /// to __frame5_p50, so running this method alone leaves those fields untouched.
        /// </summary>
        private void __frame5_p49()
        {
            // The x2 run here starts at scenebubblecolor8x2, slot 8 of its group, then moves on to
            // positions and props. Each key is the exact field name, so renaming a field without
            // changing its key string would read a different stored entry.
            scenebubblecolor8x2 = Rt.Get(save1.data, "scenebubblecolor8x2");
            // Position groups have eight slots each, all xpos before any ypos. For example, key
            // xpos3x2 fills field xpos3x2, which is slot 3 of the x2 set.
            xpos1x2 = Rt.Get(save1.data, "xpos1x2");
            xpos2x2 = Rt.Get(save1.data, "xpos2x2");
            xpos3x2 = Rt.Get(save1.data, "xpos3x2");
            xpos4x2 = Rt.Get(save1.data, "xpos4x2");
            xpos5x2 = Rt.Get(save1.data, "xpos5x2");
            xpos6x2 = Rt.Get(save1.data, "xpos6x2");
            xpos7x2 = Rt.Get(save1.data, "xpos7x2");
            xpos8x2 = Rt.Get(save1.data, "xpos8x2");
            // The ypos slots run 1 to 8 in the same order as xpos, so xposNx2 and yposNx2 for a
            // given N sit eight lines apart.
            ypos1x2 = Rt.Get(save1.data, "ypos1x2");
            ypos2x2 = Rt.Get(save1.data, "ypos2x2");
            ypos3x2 = Rt.Get(save1.data, "ypos3x2");
            ypos4x2 = Rt.Get(save1.data, "ypos4x2");
            ypos5x2 = Rt.Get(save1.data, "ypos5x2");
            ypos6x2 = Rt.Get(save1.data, "ypos6x2");
            ypos7x2 = Rt.Get(save1.data, "ypos7x2");
            ypos8x2 = Rt.Get(save1.data, "ypos8x2");
            // Prop groups have ten slots instead of eight and are read in the order xpos, ypos,
            // pick, on, flip, height. That makes 60 keys for the x2 set.
            propxpos1x2 = Rt.Get(save1.data, "propxpos1x2");
            propxpos2x2 = Rt.Get(save1.data, "propxpos2x2");
            propxpos3x2 = Rt.Get(save1.data, "propxpos3x2");
            propxpos4x2 = Rt.Get(save1.data, "propxpos4x2");
            propxpos5x2 = Rt.Get(save1.data, "propxpos5x2");
            propxpos6x2 = Rt.Get(save1.data, "propxpos6x2");
            propxpos7x2 = Rt.Get(save1.data, "propxpos7x2");
            propxpos8x2 = Rt.Get(save1.data, "propxpos8x2");
            propxpos9x2 = Rt.Get(save1.data, "propxpos9x2");
            propxpos10x2 = Rt.Get(save1.data, "propxpos10x2");
            // The propypos slots run 1 to 10 after propxpos. The slot number sits just before the
            // suffix, so propypos10x2 is slot 10 of set x2.
            propypos1x2 = Rt.Get(save1.data, "propypos1x2");
            propypos2x2 = Rt.Get(save1.data, "propypos2x2");
            propypos3x2 = Rt.Get(save1.data, "propypos3x2");
            propypos4x2 = Rt.Get(save1.data, "propypos4x2");
            propypos5x2 = Rt.Get(save1.data, "propypos5x2");
            propypos6x2 = Rt.Get(save1.data, "propypos6x2");
            propypos7x2 = Rt.Get(save1.data, "propypos7x2");
            propypos8x2 = Rt.Get(save1.data, "propypos8x2");
            propypos9x2 = Rt.Get(save1.data, "propypos9x2");
            propypos10x2 = Rt.Get(save1.data, "propypos10x2");
            // The proppick slots 1 to 10 follow the two prop position groups.
            proppick1x2 = Rt.Get(save1.data, "proppick1x2");
            proppick2x2 = Rt.Get(save1.data, "proppick2x2");
            proppick3x2 = Rt.Get(save1.data, "proppick3x2");
            proppick4x2 = Rt.Get(save1.data, "proppick4x2");
            proppick5x2 = Rt.Get(save1.data, "proppick5x2");
            proppick6x2 = Rt.Get(save1.data, "proppick6x2");
            proppick7x2 = Rt.Get(save1.data, "proppick7x2");
            proppick8x2 = Rt.Get(save1.data, "proppick8x2");
            proppick9x2 = Rt.Get(save1.data, "proppick9x2");
            proppick10x2 = Rt.Get(save1.data, "proppick10x2");
            // The propon slots 1 to 10 follow proppick, keeping the same ten-slot numbering.
            propon1x2 = Rt.Get(save1.data, "propon1x2");
            propon2x2 = Rt.Get(save1.data, "propon2x2");
            propon3x2 = Rt.Get(save1.data, "propon3x2");
            propon4x2 = Rt.Get(save1.data, "propon4x2");
            propon5x2 = Rt.Get(save1.data, "propon5x2");
            propon6x2 = Rt.Get(save1.data, "propon6x2");
            propon7x2 = Rt.Get(save1.data, "propon7x2");
            propon8x2 = Rt.Get(save1.data, "propon8x2");
            propon9x2 = Rt.Get(save1.data, "propon9x2");
            propon10x2 = Rt.Get(save1.data, "propon10x2");
            // The propflip slots 1 to 10 come next, each read straight from its own key like the
            // groups before it.
            propflip1x2 = Rt.Get(save1.data, "propflip1x2");
            propflip2x2 = Rt.Get(save1.data, "propflip2x2");
            propflip3x2 = Rt.Get(save1.data, "propflip3x2");
            propflip4x2 = Rt.Get(save1.data, "propflip4x2");
            propflip5x2 = Rt.Get(save1.data, "propflip5x2");
            propflip6x2 = Rt.Get(save1.data, "propflip6x2");
            propflip7x2 = Rt.Get(save1.data, "propflip7x2");
            propflip8x2 = Rt.Get(save1.data, "propflip8x2");
            propflip9x2 = Rt.Get(save1.data, "propflip9x2");
            propflip10x2 = Rt.Get(save1.data, "propflip10x2");
            // propheight is the last prop group of the x2 set, so the x2 keys loaded here end at
            // propheight10x2.
            propheight1x2 = Rt.Get(save1.data, "propheight1x2");
            propheight2x2 = Rt.Get(save1.data, "propheight2x2");
            propheight3x2 = Rt.Get(save1.data, "propheight3x2");
            propheight4x2 = Rt.Get(save1.data, "propheight4x2");
            propheight5x2 = Rt.Get(save1.data, "propheight5x2");
            propheight6x2 = Rt.Get(save1.data, "propheight6x2");
            propheight7x2 = Rt.Get(save1.data, "propheight7x2");
            propheight8x2 = Rt.Get(save1.data, "propheight8x2");
            propheight9x2 = Rt.Get(save1.data, "propheight9x2");
            propheight10x2 = Rt.Get(save1.data, "propheight10x2");
            // The x3 set opens with its single scenebgx3 key. Eight-slot groups follow in this
            // order: rotation, flip, char, hidechat, bubble, chat, emote, height, textcolor,
            // bubblecolor. The two position groups and the six prop groups come after them.
            scenebgx3 = Rt.Get(save1.data, "scenebgx3");
            scenerotation1x3 = Rt.Get(save1.data, "scenerotation1x3");
            scenerotation2x3 = Rt.Get(save1.data, "scenerotation2x3");
            scenerotation3x3 = Rt.Get(save1.data, "scenerotation3x3");
            scenerotation4x3 = Rt.Get(save1.data, "scenerotation4x3");
            scenerotation5x3 = Rt.Get(save1.data, "scenerotation5x3");
            scenerotation6x3 = Rt.Get(save1.data, "scenerotation6x3");
            scenerotation7x3 = Rt.Get(save1.data, "scenerotation7x3");
            scenerotation8x3 = Rt.Get(save1.data, "scenerotation8x3");
            // The sceneflip slots 1 to 8 for x3 follow scenerotation, with the same numbering.
            sceneflip1x3 = Rt.Get(save1.data, "sceneflip1x3");
            sceneflip2x3 = Rt.Get(save1.data, "sceneflip2x3");
            sceneflip3x3 = Rt.Get(save1.data, "sceneflip3x3");
            sceneflip4x3 = Rt.Get(save1.data, "sceneflip4x3");
            sceneflip5x3 = Rt.Get(save1.data, "sceneflip5x3");
            sceneflip6x3 = Rt.Get(save1.data, "sceneflip6x3");
            sceneflip7x3 = Rt.Get(save1.data, "sceneflip7x3");
            sceneflip8x3 = Rt.Get(save1.data, "sceneflip8x3");
            // The scenechar slots 1 to 8 for x3.
            scenechar1x3 = Rt.Get(save1.data, "scenechar1x3");
            scenechar2x3 = Rt.Get(save1.data, "scenechar2x3");
            scenechar3x3 = Rt.Get(save1.data, "scenechar3x3");
            scenechar4x3 = Rt.Get(save1.data, "scenechar4x3");
            scenechar5x3 = Rt.Get(save1.data, "scenechar5x3");
            scenechar6x3 = Rt.Get(save1.data, "scenechar6x3");
            scenechar7x3 = Rt.Get(save1.data, "scenechar7x3");
            scenechar8x3 = Rt.Get(save1.data, "scenechar8x3");
            // The scenehidechat slots 1 to 8 for x3.
            scenehidechat1x3 = Rt.Get(save1.data, "scenehidechat1x3");
            scenehidechat2x3 = Rt.Get(save1.data, "scenehidechat2x3");
            scenehidechat3x3 = Rt.Get(save1.data, "scenehidechat3x3");
            scenehidechat4x3 = Rt.Get(save1.data, "scenehidechat4x3");
            scenehidechat5x3 = Rt.Get(save1.data, "scenehidechat5x3");
            scenehidechat6x3 = Rt.Get(save1.data, "scenehidechat6x3");
            scenehidechat7x3 = Rt.Get(save1.data, "scenehidechat7x3");
            scenehidechat8x3 = Rt.Get(save1.data, "scenehidechat8x3");
            // The scenebubble slots 1 to 8 for x3.
            scenebubble1x3 = Rt.Get(save1.data, "scenebubble1x3");
            scenebubble2x3 = Rt.Get(save1.data, "scenebubble2x3");
            scenebubble3x3 = Rt.Get(save1.data, "scenebubble3x3");
            scenebubble4x3 = Rt.Get(save1.data, "scenebubble4x3");
            scenebubble5x3 = Rt.Get(save1.data, "scenebubble5x3");
            scenebubble6x3 = Rt.Get(save1.data, "scenebubble6x3");
            scenebubble7x3 = Rt.Get(save1.data, "scenebubble7x3");
            scenebubble8x3 = Rt.Get(save1.data, "scenebubble8x3");
            // Only scenechat1x3 and scenechat2x3 are read here. The method boundary falls inside
            // the scenechat group, so slots 3 to 8 come from __frame5_p50.
            scenechat1x3 = Rt.Get(save1.data, "scenechat1x3");
            scenechat2x3 = Rt.Get(save1.data, "scenechat2x3");
        }

        /// <summary>
        /// Continues the load at scenechat3x3, reads the remaining 114 x3 keys, then begins the x4
        /// set and stops after scenerotation5x4. It depends on __frame5_p49 for scenechat1x3,
        /// scenechat2x3 and every key before them.
        /// </summary>
        private void __frame5_p50()
        {
            // Slots 3 to 8 of scenechat complete the group. Between the two methods, each of the
            // eight scenechat x3 keys is read exactly once.
            scenechat3x3 = Rt.Get(save1.data, "scenechat3x3");
            scenechat4x3 = Rt.Get(save1.data, "scenechat4x3");
            scenechat5x3 = Rt.Get(save1.data, "scenechat5x3");
            scenechat6x3 = Rt.Get(save1.data, "scenechat6x3");
            scenechat7x3 = Rt.Get(save1.data, "scenechat7x3");
            scenechat8x3 = Rt.Get(save1.data, "scenechat8x3");
            // Four more eight-slot x3 groups follow: emote, height, textcolor and bubblecolor, 32
            // keys in all.
            sceneemote1x3 = Rt.Get(save1.data, "sceneemote1x3");
            sceneemote2x3 = Rt.Get(save1.data, "sceneemote2x3");
            sceneemote3x3 = Rt.Get(save1.data, "sceneemote3x3");
            sceneemote4x3 = Rt.Get(save1.data, "sceneemote4x3");
            sceneemote5x3 = Rt.Get(save1.data, "sceneemote5x3");
            sceneemote6x3 = Rt.Get(save1.data, "sceneemote6x3");
            sceneemote7x3 = Rt.Get(save1.data, "sceneemote7x3");
            sceneemote8x3 = Rt.Get(save1.data, "sceneemote8x3");
            // The sceneheight slots 1 to 8 for x3.
            sceneheight1x3 = Rt.Get(save1.data, "sceneheight1x3");
            sceneheight2x3 = Rt.Get(save1.data, "sceneheight2x3");
            sceneheight3x3 = Rt.Get(save1.data, "sceneheight3x3");
            sceneheight4x3 = Rt.Get(save1.data, "sceneheight4x3");
            sceneheight5x3 = Rt.Get(save1.data, "sceneheight5x3");
            sceneheight6x3 = Rt.Get(save1.data, "sceneheight6x3");
            sceneheight7x3 = Rt.Get(save1.data, "sceneheight7x3");
            sceneheight8x3 = Rt.Get(save1.data, "sceneheight8x3");
            // The scenetextcolor slots 1 to 8 for x3.
            scenetextcolor1x3 = Rt.Get(save1.data, "scenetextcolor1x3");
            scenetextcolor2x3 = Rt.Get(save1.data, "scenetextcolor2x3");
            scenetextcolor3x3 = Rt.Get(save1.data, "scenetextcolor3x3");
            scenetextcolor4x3 = Rt.Get(save1.data, "scenetextcolor4x3");
            scenetextcolor5x3 = Rt.Get(save1.data, "scenetextcolor5x3");
            scenetextcolor6x3 = Rt.Get(save1.data, "scenetextcolor6x3");
            scenetextcolor7x3 = Rt.Get(save1.data, "scenetextcolor7x3");
            scenetextcolor8x3 = Rt.Get(save1.data, "scenetextcolor8x3");
            // scenebubblecolor is the last eight-slot scene group for x3. It ends at
            // scenebubblecolor8x3, the x3 counterpart of the key __frame5_p49 starts with.
            scenebubblecolor1x3 = Rt.Get(save1.data, "scenebubblecolor1x3");
            scenebubblecolor2x3 = Rt.Get(save1.data, "scenebubblecolor2x3");
            scenebubblecolor3x3 = Rt.Get(save1.data, "scenebubblecolor3x3");
            scenebubblecolor4x3 = Rt.Get(save1.data, "scenebubblecolor4x3");
            scenebubblecolor5x3 = Rt.Get(save1.data, "scenebubblecolor5x3");
            scenebubblecolor6x3 = Rt.Get(save1.data, "scenebubblecolor6x3");
            scenebubblecolor7x3 = Rt.Get(save1.data, "scenebubblecolor7x3");
            scenebubblecolor8x3 = Rt.Get(save1.data, "scenebubblecolor8x3");
            // The x3 positions are eight xpos slots, then eight ypos slots. ypos8x3 is the last
            // eight-slot key before the ten-slot prop groups.
            xpos1x3 = Rt.Get(save1.data, "xpos1x3");
            xpos2x3 = Rt.Get(save1.data, "xpos2x3");
            xpos3x3 = Rt.Get(save1.data, "xpos3x3");
            xpos4x3 = Rt.Get(save1.data, "xpos4x3");
            xpos5x3 = Rt.Get(save1.data, "xpos5x3");
            xpos6x3 = Rt.Get(save1.data, "xpos6x3");
            xpos7x3 = Rt.Get(save1.data, "xpos7x3");
            xpos8x3 = Rt.Get(save1.data, "xpos8x3");
            ypos1x3 = Rt.Get(save1.data, "ypos1x3");
            ypos2x3 = Rt.Get(save1.data, "ypos2x3");
            ypos3x3 = Rt.Get(save1.data, "ypos3x3");
            ypos4x3 = Rt.Get(save1.data, "ypos4x3");
            ypos5x3 = Rt.Get(save1.data, "ypos5x3");
            ypos6x3 = Rt.Get(save1.data, "ypos6x3");
            ypos7x3 = Rt.Get(save1.data, "ypos7x3");
            ypos8x3 = Rt.Get(save1.data, "ypos8x3");
            // The six ten-slot x3 prop groups, 60 keys, are read in the same order as the x2 prop
            // keys in __frame5_p49. Lining the two blocks up side by side shows any key that
            // differs.
            propxpos1x3 = Rt.Get(save1.data, "propxpos1x3");
            propxpos2x3 = Rt.Get(save1.data, "propxpos2x3");
            propxpos3x3 = Rt.Get(save1.data, "propxpos3x3");
            propxpos4x3 = Rt.Get(save1.data, "propxpos4x3");
            propxpos5x3 = Rt.Get(save1.data, "propxpos5x3");
            propxpos6x3 = Rt.Get(save1.data, "propxpos6x3");
            propxpos7x3 = Rt.Get(save1.data, "propxpos7x3");
            propxpos8x3 = Rt.Get(save1.data, "propxpos8x3");
            propxpos9x3 = Rt.Get(save1.data, "propxpos9x3");
            propxpos10x3 = Rt.Get(save1.data, "propxpos10x3");
            // The propypos slots 1 to 10 for x3.
            propypos1x3 = Rt.Get(save1.data, "propypos1x3");
            propypos2x3 = Rt.Get(save1.data, "propypos2x3");
            propypos3x3 = Rt.Get(save1.data, "propypos3x3");
            propypos4x3 = Rt.Get(save1.data, "propypos4x3");
            propypos5x3 = Rt.Get(save1.data, "propypos5x3");
            propypos6x3 = Rt.Get(save1.data, "propypos6x3");
            propypos7x3 = Rt.Get(save1.data, "propypos7x3");
            propypos8x3 = Rt.Get(save1.data, "propypos8x3");
            propypos9x3 = Rt.Get(save1.data, "propypos9x3");
            propypos10x3 = Rt.Get(save1.data, "propypos10x3");
            // The proppick slots 1 to 10 for x3.
            proppick1x3 = Rt.Get(save1.data, "proppick1x3");
            proppick2x3 = Rt.Get(save1.data, "proppick2x3");
            proppick3x3 = Rt.Get(save1.data, "proppick3x3");
            proppick4x3 = Rt.Get(save1.data, "proppick4x3");
            proppick5x3 = Rt.Get(save1.data, "proppick5x3");
            proppick6x3 = Rt.Get(save1.data, "proppick6x3");
            proppick7x3 = Rt.Get(save1.data, "proppick7x3");
            proppick8x3 = Rt.Get(save1.data, "proppick8x3");
            proppick9x3 = Rt.Get(save1.data, "proppick9x3");
            proppick10x3 = Rt.Get(save1.data, "proppick10x3");
            // The propon slots 1 to 10 for x3.
            propon1x3 = Rt.Get(save1.data, "propon1x3");
            propon2x3 = Rt.Get(save1.data, "propon2x3");
            propon3x3 = Rt.Get(save1.data, "propon3x3");
            propon4x3 = Rt.Get(save1.data, "propon4x3");
            propon5x3 = Rt.Get(save1.data, "propon5x3");
            propon6x3 = Rt.Get(save1.data, "propon6x3");
            propon7x3 = Rt.Get(save1.data, "propon7x3");
            propon8x3 = Rt.Get(save1.data, "propon8x3");
            propon9x3 = Rt.Get(save1.data, "propon9x3");
            propon10x3 = Rt.Get(save1.data, "propon10x3");
            // The propflip slots 1 to 10 for x3.
            propflip1x3 = Rt.Get(save1.data, "propflip1x3");
            propflip2x3 = Rt.Get(save1.data, "propflip2x3");
            propflip3x3 = Rt.Get(save1.data, "propflip3x3");
            propflip4x3 = Rt.Get(save1.data, "propflip4x3");
            propflip5x3 = Rt.Get(save1.data, "propflip5x3");
            propflip6x3 = Rt.Get(save1.data, "propflip6x3");
            propflip7x3 = Rt.Get(save1.data, "propflip7x3");
            propflip8x3 = Rt.Get(save1.data, "propflip8x3");
            propflip9x3 = Rt.Get(save1.data, "propflip9x3");
            propflip10x3 = Rt.Get(save1.data, "propflip10x3");
            // propheight10x3 closes the x3 set. Across both methods that set is 157 keys: 1
            // background key, 10 eight-slot scene groups (80), two position groups (16) and six
            // ten-slot prop groups (60).
            propheight1x3 = Rt.Get(save1.data, "propheight1x3");
            propheight2x3 = Rt.Get(save1.data, "propheight2x3");
            propheight3x3 = Rt.Get(save1.data, "propheight3x3");
            propheight4x3 = Rt.Get(save1.data, "propheight4x3");
            propheight5x3 = Rt.Get(save1.data, "propheight5x3");
            propheight6x3 = Rt.Get(save1.data, "propheight6x3");
            propheight7x3 = Rt.Get(save1.data, "propheight7x3");
            propheight8x3 = Rt.Get(save1.data, "propheight8x3");
            propheight9x3 = Rt.Get(save1.data, "propheight9x3");
            propheight10x3 = Rt.Get(save1.data, "propheight10x3");
            // The x4 set starts the same way as x3, with its single background key and then the
            // rotation group.
            scenebgx4 = Rt.Get(save1.data, "scenebgx4");
            // Only slots 1 to 5 of scenerotation are read for x4, so the last field this method
            // sets is scenerotation5x4. Neither method here reads scenerotation6x4 to
            // scenerotation8x4.
            scenerotation1x4 = Rt.Get(save1.data, "scenerotation1x4");
            scenerotation2x4 = Rt.Get(save1.data, "scenerotation2x4");
            scenerotation3x4 = Rt.Get(save1.data, "scenerotation3x4");
            scenerotation4x4 = Rt.Get(save1.data, "scenerotation4x4");
            scenerotation5x4 = Rt.Get(save1.data, "scenerotation5x4");
        }
    }
}
