/*
 * Holds saved-scene state for scene slot 8 in full, plus the tail of slot 7 and most of slot 9, as
 * untyped object fields, and copies them into save1.data with Rt.Set, using each field's own name
 * as its key string. Each slot has one scenebg value, twelve groups of eight per-character values
 * and six groups of ten per-prop values, and the suffix xN gives the slot number. __savescene_p9
 * and __savescene_p10 each make 120 writes, and the split falls in the middle of the proppick
 * group, between entries 4 and 5, so slot 8's props are fully in save1.data only after both have
 * run. Neither method reads anything back or checks a value, so whatever object a field holds at
 * call time, null included, is passed on unchanged.
 */
#pragma warning disable 0219
using Fl;
namespace Gacha
{
public partial class G_MainTimeline : MovieClip
{
    /// <summary>
    /// Entries 2 to 10 of the slot 7 propxpos group; __savescene_p9 writes them first, in ascending
    /// index order, each under its own name.
    /// </summary>
    public object propxpos2x7;
    public object propxpos3x7;
    public object propxpos4x7;
    public object propxpos5x7;
    public object propxpos6x7;
    public object propxpos7x7;
    public object propxpos8x7;
    public object propxpos9x7;
    public object propxpos10x7;
    /// <summary>
    /// Slot 7 propypos entries 1 to 10, the last slot 7 group declared here. Like every field in
    /// this file it is typed object, so it is null until assigned, and a numeric value stored in it
    /// is boxed.
    /// </summary>
    public object propypos1x7;
    public object propypos2x7;
    public object propypos3x7;
    public object propypos4x7;
    public object propypos5x7;
    public object propypos6x7;
    public object propypos7x7;
    public object propypos8x7;
    public object propypos9x7;
    public object propypos10x7;
    /// <summary>
    /// The single background value for slot 8, the only field of a slot that has no character or
    /// prop index. It is written right after the slot 7 prop y positions.
    /// </summary>
    public object scenebgx8;
    /// <summary>
    /// Slot 8's per-character groups run from here to ypos8x8: twelve groups of eight, each indexed
    /// 1 to 8. Index k in one group matches index k in another only by the shared number in the
    /// name, and nothing in the code links them.
    /// </summary>
    public object scenerotation1x8;
    public object scenerotation2x8;
    public object scenerotation3x8;
    public object scenerotation4x8;
    public object scenerotation5x8;
    public object scenerotation6x8;
    public object scenerotation7x8;
    public object scenerotation8x8;
    /// <summary>
    /// Slot 8 sceneflip entries 1 to 8, declared and written in the same order as the rotation
    /// group.
    /// </summary>
    public object sceneflip1x8;
    public object sceneflip2x8;
    public object sceneflip3x8;
    public object sceneflip4x8;
    public object sceneflip5x8;
    public object sceneflip6x8;
    public object sceneflip7x8;
    public object sceneflip8x8;
    /// <summary>
    /// Slot 8 scenechar entries 1 to 8; they are saved like any other object, with no check on what
    /// they hold.
    /// </summary>
    public object scenechar1x8;
    public object scenechar2x8;
    public object scenechar3x8;
    public object scenechar4x8;
    public object scenechar5x8;
    public object scenechar6x8;
    public object scenechar7x8;
    public object scenechar8x8;
    /// <summary>
    /// Slot 8 scenehidechat entries 1 to 8, saved as they stand under keys scenehidechat1x8 to
    /// scenehidechat8x8.
    /// </summary>
    public object scenehidechat1x8;
    public object scenehidechat2x8;
    public object scenehidechat3x8;
    public object scenehidechat4x8;
    public object scenehidechat5x8;
    public object scenehidechat6x8;
    public object scenehidechat7x8;
    public object scenehidechat8x8;
    /// <summary>
    /// Slot 8 scenebubble entries 1 to 8.
    /// </summary>
    public object scenebubble1x8;
    public object scenebubble2x8;
    public object scenebubble3x8;
    public object scenebubble4x8;
    public object scenebubble5x8;
    public object scenebubble6x8;
    public object scenebubble7x8;
    public object scenebubble8x8;
    /// <summary>
    /// Slot 8 scenechat entries 1 to 8. As object fields they can hold strings or any other type,
    /// and Rt.Set receives whatever is there.
    /// </summary>
    public object scenechat1x8;
    public object scenechat2x8;
    public object scenechat3x8;
    public object scenechat4x8;
    public object scenechat5x8;
    public object scenechat6x8;
    public object scenechat7x8;
    public object scenechat8x8;
    /// <summary>
    /// Slot 8 sceneemote entries 1 to 8.
    /// </summary>
    public object sceneemote1x8;
    public object sceneemote2x8;
    public object sceneemote3x8;
    public object sceneemote4x8;
    public object sceneemote5x8;
    public object sceneemote6x8;
    public object sceneemote7x8;
    public object sceneemote8x8;
    /// <summary>
    /// Slot 8 sceneheight entries 1 to 8. In slot 9 the same group stops at entry 7 in both the
    /// declarations and the writes.
    /// </summary>
    public object sceneheight1x8;
    public object sceneheight2x8;
    public object sceneheight3x8;
    public object sceneheight4x8;
    public object sceneheight5x8;
    public object sceneheight6x8;
    public object sceneheight7x8;
    public object sceneheight8x8;
    /// <summary>
    /// Slot 8 scenetextcolor entries 1 to 8, stored with no conversion or range check.
    /// </summary>
    public object scenetextcolor1x8;
    public object scenetextcolor2x8;
    public object scenetextcolor3x8;
    public object scenetextcolor4x8;
    public object scenetextcolor5x8;
    public object scenetextcolor6x8;
    public object scenetextcolor7x8;
    public object scenetextcolor8x8;
    /// <summary>
    /// Slot 8 scenebubblecolor entries 1 to 8.
    /// </summary>
    public object scenebubblecolor1x8;
    public object scenebubblecolor2x8;
    public object scenebubblecolor3x8;
    public object scenebubblecolor4x8;
    public object scenebubblecolor5x8;
    public object scenebubblecolor6x8;
    public object scenebubblecolor7x8;
    public object scenebubblecolor8x8;
    /// <summary>
    /// Slot 8 xpos entries 1 to 8. These names have no scene prefix but still carry the x8 slot
    /// suffix.
    /// </summary>
    public object xpos1x8;
    public object xpos2x8;
    public object xpos3x8;
    public object xpos4x8;
    public object xpos5x8;
    public object xpos6x8;
    public object xpos7x8;
    public object xpos8x8;
    /// <summary>
    /// Slot 8 ypos entries 1 to 8, the last per-character group. Together with the background they
    /// make 1 + 12 × 8 = 97 fields, all written by __savescene_p9.
    /// </summary>
    public object ypos1x8;
    public object ypos2x8;
    public object ypos3x8;
    public object ypos4x8;
    public object ypos5x8;
    public object ypos6x8;
    public object ypos7x8;
    public object ypos8x8;
    /// <summary>
    /// Slot 8's per-prop groups start here, ten entries each, giving 6 × 10 = 60 fields. They are
    /// declared in the order propxpos, propypos, proppick, propon, propflip, propheight, but the
    /// save methods write proppick first and the two position groups last, so the declaration order
    /// does not show the write order.
    /// </summary>
    public object propxpos1x8;
    public object propxpos2x8;
    public object propxpos3x8;
    public object propxpos4x8;
    public object propxpos5x8;
    public object propxpos6x8;
    public object propxpos7x8;
    public object propxpos8x8;
    public object propxpos9x8;
    public object propxpos10x8;
    /// <summary>
    /// Slot 8 propypos entries 1 to 10, the last group __savescene_p10 writes before moving to slot
    /// 9.
    /// </summary>
    public object propypos1x8;
    public object propypos2x8;
    public object propypos3x8;
    public object propypos4x8;
    public object propypos5x8;
    public object propypos6x8;
    public object propypos7x8;
    public object propypos8x8;
    public object propypos9x8;
    public object propypos10x8;
    /// <summary>
    /// Slot 8 proppick entries 1 to 10. Entries 1 to 4 end __savescene_p9 and entries 5 to 10 open
    /// __savescene_p10, so this one group is split across both methods.
    /// </summary>
    public object proppick1x8;
    public object proppick2x8;
    public object proppick3x8;
    public object proppick4x8;
    public object proppick5x8;
    public object proppick6x8;
    public object proppick7x8;
    public object proppick8x8;
    public object proppick9x8;
    public object proppick10x8;
    /// <summary>
    /// Slot 8 propon entries 1 to 10, all written by __savescene_p10.
    /// </summary>
    public object propon1x8;
    public object propon2x8;
    public object propon3x8;
    public object propon4x8;
    public object propon5x8;
    public object propon6x8;
    public object propon7x8;
    public object propon8x8;
    public object propon9x8;
    public object propon10x8;
    /// <summary>
    /// Slot 8 propflip entries 1 to 10, separate from the per-character sceneflip group above.
    /// </summary>
    public object propflip1x8;
    public object propflip2x8;
    public object propflip3x8;
    public object propflip4x8;
    public object propflip5x8;
    public object propflip6x8;
    public object propflip7x8;
    public object propflip8x8;
    public object propflip9x8;
    public object propflip10x8;
    /// <summary>
    /// Slot 8 propheight entries 1 to 10.
    /// </summary>
    public object propheight1x8;
    public object propheight2x8;
    public object propheight3x8;
    public object propheight4x8;
    public object propheight5x8;
    public object propheight6x8;
    public object propheight7x8;
    public object propheight8x8;
    public object propheight9x8;
    public object propheight10x8;
    /// <summary>
    /// Slot 9 begins with its background value and follows the same layout and key pattern as slot
    /// 8, with x9 in place of x8.
    /// </summary>
    public object scenebgx9;
    /// <summary>
    /// Slot 9 scenerotation entries 1 to 8.
    /// </summary>
    public object scenerotation1x9;
    public object scenerotation2x9;
    public object scenerotation3x9;
    public object scenerotation4x9;
    public object scenerotation5x9;
    public object scenerotation6x9;
    public object scenerotation7x9;
    public object scenerotation8x9;
    /// <summary>
    /// Slot 9 sceneflip entries 1 to 8.
    /// </summary>
    public object sceneflip1x9;
    public object sceneflip2x9;
    public object sceneflip3x9;
    public object sceneflip4x9;
    public object sceneflip5x9;
    public object sceneflip6x9;
    public object sceneflip7x9;
    public object sceneflip8x9;
    /// <summary>
    /// Slot 9 scenechar entries 1 to 8.
    /// </summary>
    public object scenechar1x9;
    public object scenechar2x9;
    public object scenechar3x9;
    public object scenechar4x9;
    public object scenechar5x9;
    public object scenechar6x9;
    public object scenechar7x9;
    public object scenechar8x9;
    /// <summary>
    /// Slot 9 scenehidechat entries 1 to 8.
    /// </summary>
    public object scenehidechat1x9;
    public object scenehidechat2x9;
    public object scenehidechat3x9;
    public object scenehidechat4x9;
    public object scenehidechat5x9;
    public object scenehidechat6x9;
    public object scenehidechat7x9;
    public object scenehidechat8x9;
    /// <summary>
    /// Slot 9 scenebubble entries 1 to 8.
    /// </summary>
    public object scenebubble1x9;
    public object scenebubble2x9;
    public object scenebubble3x9;
    public object scenebubble4x9;
    public object scenebubble5x9;
    public object scenebubble6x9;
    public object scenebubble7x9;
    public object scenebubble8x9;
    /// <summary>
    /// Slot 9 scenechat entries 1 to 8.
    /// </summary>
    public object scenechat1x9;
    public object scenechat2x9;
    public object scenechat3x9;
    public object scenechat4x9;
    public object scenechat5x9;
    public object scenechat6x9;
    public object scenechat7x9;
    public object scenechat8x9;
    /// <summary>
    /// Slot 9 sceneemote entries 1 to 8.
    /// </summary>
    public object sceneemote1x9;
    public object sceneemote2x9;
    public object sceneemote3x9;
    public object sceneemote4x9;
    public object sceneemote5x9;
    public object sceneemote6x9;
    public object sceneemote7x9;
    public object sceneemote8x9;
    /// <summary>
    /// Slot 9 sceneheight entries 1 to 7, the last fields declared in this file. __savescene_p10
    /// ends by writing exactly these seven.
    /// </summary>
    public object sceneheight1x9;
    public object sceneheight2x9;
    public object sceneheight3x9;
    public object sceneheight4x9;
    public object sceneheight5x9;
    public object sceneheight6x9;
    public object sceneheight7x9;
    /// <summary>
    /// Writes 120 entries in order: the 19 slot 7 prop positions declared above, the 97 background
    /// and per-character entries of slot 8, then proppick1x8 to proppick4x8. It computes nothing
    /// and has no branches. Running it again repeats the same writes with whatever the fields hold
    /// at that moment.
    /// </summary>
    private void __savescene_p9()
    {
        // Every key string repeats its field name character for character. If a string is edited
        // and the field is not, that value is stored under a different key in save1.data.
        Rt.Set(save1.data, "propxpos2x7", propxpos2x7);
        Rt.Set(save1.data, "propxpos3x7", propxpos3x7);
        Rt.Set(save1.data, "propxpos4x7", propxpos4x7);
        Rt.Set(save1.data, "propxpos5x7", propxpos5x7);
        Rt.Set(save1.data, "propxpos6x7", propxpos6x7);
        Rt.Set(save1.data, "propxpos7x7", propxpos7x7);
        Rt.Set(save1.data, "propxpos8x7", propxpos8x7);
        Rt.Set(save1.data, "propxpos9x7", propxpos9x7);
        Rt.Set(save1.data, "propxpos10x7", propxpos10x7);
        // The slot 7 y positions follow the x positions. This ends the slot 7 writes in this
        // method: 9 + 10 = 19 entries.
        Rt.Set(save1.data, "propypos1x7", propypos1x7);
        Rt.Set(save1.data, "propypos2x7", propypos2x7);
        Rt.Set(save1.data, "propypos3x7", propypos3x7);
        Rt.Set(save1.data, "propypos4x7", propypos4x7);
        Rt.Set(save1.data, "propypos5x7", propypos5x7);
        Rt.Set(save1.data, "propypos6x7", propypos6x7);
        Rt.Set(save1.data, "propypos7x7", propypos7x7);
        Rt.Set(save1.data, "propypos8x7", propypos8x7);
        Rt.Set(save1.data, "propypos9x7", propypos9x7);
        Rt.Set(save1.data, "propypos10x7", propypos10x7);
        // Slot 8's writes open with its background entry.
        Rt.Set(save1.data, "scenebgx8", scenebgx8);
        // Each slot 8 per-character group is written in full, index 1 to 8, in the same group
        // order as the declarations.
        Rt.Set(save1.data, "scenerotation1x8", scenerotation1x8);
        Rt.Set(save1.data, "scenerotation2x8", scenerotation2x8);
        Rt.Set(save1.data, "scenerotation3x8", scenerotation3x8);
        Rt.Set(save1.data, "scenerotation4x8", scenerotation4x8);
        Rt.Set(save1.data, "scenerotation5x8", scenerotation5x8);
        Rt.Set(save1.data, "scenerotation6x8", scenerotation6x8);
        Rt.Set(save1.data, "scenerotation7x8", scenerotation7x8);
        Rt.Set(save1.data, "scenerotation8x8", scenerotation8x8);
        Rt.Set(save1.data, "sceneflip1x8", sceneflip1x8);
        Rt.Set(save1.data, "sceneflip2x8", sceneflip2x8);
        Rt.Set(save1.data, "sceneflip3x8", sceneflip3x8);
        Rt.Set(save1.data, "sceneflip4x8", sceneflip4x8);
        Rt.Set(save1.data, "sceneflip5x8", sceneflip5x8);
        Rt.Set(save1.data, "sceneflip6x8", sceneflip6x8);
        Rt.Set(save1.data, "sceneflip7x8", sceneflip7x8);
        Rt.Set(save1.data, "sceneflip8x8", sceneflip8x8);
        // The scenechar values go straight into save1.data, with no lookup or validation of the
        // object held.
        Rt.Set(save1.data, "scenechar1x8", scenechar1x8);
        Rt.Set(save1.data, "scenechar2x8", scenechar2x8);
        Rt.Set(save1.data, "scenechar3x8", scenechar3x8);
        Rt.Set(save1.data, "scenechar4x8", scenechar4x8);
        Rt.Set(save1.data, "scenechar5x8", scenechar5x8);
        Rt.Set(save1.data, "scenechar6x8", scenechar6x8);
        Rt.Set(save1.data, "scenechar7x8", scenechar7x8);
        Rt.Set(save1.data, "scenechar8x8", scenechar8x8);
        Rt.Set(save1.data, "scenehidechat1x8", scenehidechat1x8);
        Rt.Set(save1.data, "scenehidechat2x8", scenehidechat2x8);
        Rt.Set(save1.data, "scenehidechat3x8", scenehidechat3x8);
        Rt.Set(save1.data, "scenehidechat4x8", scenehidechat4x8);
        Rt.Set(save1.data, "scenehidechat5x8", scenehidechat5x8);
        Rt.Set(save1.data, "scenehidechat6x8", scenehidechat6x8);
        Rt.Set(save1.data, "scenehidechat7x8", scenehidechat7x8);
        Rt.Set(save1.data, "scenehidechat8x8", scenehidechat8x8);
        Rt.Set(save1.data, "scenebubble1x8", scenebubble1x8);
        Rt.Set(save1.data, "scenebubble2x8", scenebubble2x8);
        Rt.Set(save1.data, "scenebubble3x8", scenebubble3x8);
        Rt.Set(save1.data, "scenebubble4x8", scenebubble4x8);
        Rt.Set(save1.data, "scenebubble5x8", scenebubble5x8);
        Rt.Set(save1.data, "scenebubble6x8", scenebubble6x8);
        Rt.Set(save1.data, "scenebubble7x8", scenebubble7x8);
        Rt.Set(save1.data, "scenebubble8x8", scenebubble8x8);
        Rt.Set(save1.data, "scenechat1x8", scenechat1x8);
        Rt.Set(save1.data, "scenechat2x8", scenechat2x8);
        Rt.Set(save1.data, "scenechat3x8", scenechat3x8);
        Rt.Set(save1.data, "scenechat4x8", scenechat4x8);
        Rt.Set(save1.data, "scenechat5x8", scenechat5x8);
        Rt.Set(save1.data, "scenechat6x8", scenechat6x8);
        Rt.Set(save1.data, "scenechat7x8", scenechat7x8);
        Rt.Set(save1.data, "scenechat8x8", scenechat8x8);
        Rt.Set(save1.data, "sceneemote1x8", sceneemote1x8);
        Rt.Set(save1.data, "sceneemote2x8", sceneemote2x8);
        Rt.Set(save1.data, "sceneemote3x8", sceneemote3x8);
        Rt.Set(save1.data, "sceneemote4x8", sceneemote4x8);
        Rt.Set(save1.data, "sceneemote5x8", sceneemote5x8);
        Rt.Set(save1.data, "sceneemote6x8", sceneemote6x8);
        Rt.Set(save1.data, "sceneemote7x8", sceneemote7x8);
        Rt.Set(save1.data, "sceneemote8x8", sceneemote8x8);
        Rt.Set(save1.data, "sceneheight1x8", sceneheight1x8);
        Rt.Set(save1.data, "sceneheight2x8", sceneheight2x8);
        Rt.Set(save1.data, "sceneheight3x8", sceneheight3x8);
        Rt.Set(save1.data, "sceneheight4x8", sceneheight4x8);
        Rt.Set(save1.data, "sceneheight5x8", sceneheight5x8);
        Rt.Set(save1.data, "sceneheight6x8", sceneheight6x8);
        Rt.Set(save1.data, "sceneheight7x8", sceneheight7x8);
        Rt.Set(save1.data, "sceneheight8x8", sceneheight8x8);
        // The two color groups follow sceneheight, in declaration order.
        Rt.Set(save1.data, "scenetextcolor1x8", scenetextcolor1x8);
        Rt.Set(save1.data, "scenetextcolor2x8", scenetextcolor2x8);
        Rt.Set(save1.data, "scenetextcolor3x8", scenetextcolor3x8);
        Rt.Set(save1.data, "scenetextcolor4x8", scenetextcolor4x8);
        Rt.Set(save1.data, "scenetextcolor5x8", scenetextcolor5x8);
        Rt.Set(save1.data, "scenetextcolor6x8", scenetextcolor6x8);
        Rt.Set(save1.data, "scenetextcolor7x8", scenetextcolor7x8);
        Rt.Set(save1.data, "scenetextcolor8x8", scenetextcolor8x8);
        Rt.Set(save1.data, "scenebubblecolor1x8", scenebubblecolor1x8);
        Rt.Set(save1.data, "scenebubblecolor2x8", scenebubblecolor2x8);
        Rt.Set(save1.data, "scenebubblecolor3x8", scenebubblecolor3x8);
        Rt.Set(save1.data, "scenebubblecolor4x8", scenebubblecolor4x8);
        Rt.Set(save1.data, "scenebubblecolor5x8", scenebubblecolor5x8);
        Rt.Set(save1.data, "scenebubblecolor6x8", scenebubblecolor6x8);
        Rt.Set(save1.data, "scenebubblecolor7x8", scenebubblecolor7x8);
        Rt.Set(save1.data, "scenebubblecolor8x8", scenebubblecolor8x8);
        // The x and y positions close the 97 slot 8 per-character and background writes.
        Rt.Set(save1.data, "xpos1x8", xpos1x8);
        Rt.Set(save1.data, "xpos2x8", xpos2x8);
        Rt.Set(save1.data, "xpos3x8", xpos3x8);
        Rt.Set(save1.data, "xpos4x8", xpos4x8);
        Rt.Set(save1.data, "xpos5x8", xpos5x8);
        Rt.Set(save1.data, "xpos6x8", xpos6x8);
        Rt.Set(save1.data, "xpos7x8", xpos7x8);
        Rt.Set(save1.data, "xpos8x8", xpos8x8);
        Rt.Set(save1.data, "ypos1x8", ypos1x8);
        Rt.Set(save1.data, "ypos2x8", ypos2x8);
        Rt.Set(save1.data, "ypos3x8", ypos3x8);
        Rt.Set(save1.data, "ypos4x8", ypos4x8);
        Rt.Set(save1.data, "ypos5x8", ypos5x8);
        Rt.Set(save1.data, "ypos6x8", ypos6x8);
        Rt.Set(save1.data, "ypos7x8", ypos7x8);
        Rt.Set(save1.data, "ypos8x8", ypos8x8);
        // Only the first four proppick entries are written here, which brings this method to
        // exactly 120 writes. Entries 5 to 10 are written by __savescene_p10.
        Rt.Set(save1.data, "proppick1x8", proppick1x8);
        Rt.Set(save1.data, "proppick2x8", proppick2x8);
        Rt.Set(save1.data, "proppick3x8", proppick3x8);
        Rt.Set(save1.data, "proppick4x8", proppick4x8);
    }

    /// <summary>
    /// Continues the sequence: 56 slot 8 prop writes, then 64 slot 9 writes, again 120 in total. It
    /// uses no result from __savescene_p9, and the two share only save1.data and these fields, so
    /// slot 8's proppick group is complete only once both have been called.
    /// </summary>
    private void __savescene_p10()
    {
        // Proppick entries 5 to 10 finish the group that __savescene_p9 started.
        Rt.Set(save1.data, "proppick5x8", proppick5x8);
        Rt.Set(save1.data, "proppick6x8", proppick6x8);
        Rt.Set(save1.data, "proppick7x8", proppick7x8);
        Rt.Set(save1.data, "proppick8x8", proppick8x8);
        Rt.Set(save1.data, "proppick9x8", proppick9x8);
        Rt.Set(save1.data, "proppick10x8", proppick10x8);
        // The propon group is written whole, 1 to 10.
        Rt.Set(save1.data, "propon1x8", propon1x8);
        Rt.Set(save1.data, "propon2x8", propon2x8);
        Rt.Set(save1.data, "propon3x8", propon3x8);
        Rt.Set(save1.data, "propon4x8", propon4x8);
        Rt.Set(save1.data, "propon5x8", propon5x8);
        Rt.Set(save1.data, "propon6x8", propon6x8);
        Rt.Set(save1.data, "propon7x8", propon7x8);
        Rt.Set(save1.data, "propon8x8", propon8x8);
        Rt.Set(save1.data, "propon9x8", propon9x8);
        Rt.Set(save1.data, "propon10x8", propon10x8);
        // The propflip group is written whole, 1 to 10.
        Rt.Set(save1.data, "propflip1x8", propflip1x8);
        Rt.Set(save1.data, "propflip2x8", propflip2x8);
        Rt.Set(save1.data, "propflip3x8", propflip3x8);
        Rt.Set(save1.data, "propflip4x8", propflip4x8);
        Rt.Set(save1.data, "propflip5x8", propflip5x8);
        Rt.Set(save1.data, "propflip6x8", propflip6x8);
        Rt.Set(save1.data, "propflip7x8", propflip7x8);
        Rt.Set(save1.data, "propflip8x8", propflip8x8);
        Rt.Set(save1.data, "propflip9x8", propflip9x8);
        Rt.Set(save1.data, "propflip10x8", propflip10x8);
        // The propheight group is written whole, 1 to 10.
        Rt.Set(save1.data, "propheight1x8", propheight1x8);
        Rt.Set(save1.data, "propheight2x8", propheight2x8);
        Rt.Set(save1.data, "propheight3x8", propheight3x8);
        Rt.Set(save1.data, "propheight4x8", propheight4x8);
        Rt.Set(save1.data, "propheight5x8", propheight5x8);
        Rt.Set(save1.data, "propheight6x8", propheight6x8);
        Rt.Set(save1.data, "propheight7x8", propheight7x8);
        Rt.Set(save1.data, "propheight8x8", propheight8x8);
        Rt.Set(save1.data, "propheight9x8", propheight9x8);
        Rt.Set(save1.data, "propheight10x8", propheight10x8);
        // The prop x positions come after the other prop groups, although they are declared first
        // among the slot 8 prop fields.
        Rt.Set(save1.data, "propxpos1x8", propxpos1x8);
        Rt.Set(save1.data, "propxpos2x8", propxpos2x8);
        Rt.Set(save1.data, "propxpos3x8", propxpos3x8);
        Rt.Set(save1.data, "propxpos4x8", propxpos4x8);
        Rt.Set(save1.data, "propxpos5x8", propxpos5x8);
        Rt.Set(save1.data, "propxpos6x8", propxpos6x8);
        Rt.Set(save1.data, "propxpos7x8", propxpos7x8);
        Rt.Set(save1.data, "propxpos8x8", propxpos8x8);
        Rt.Set(save1.data, "propxpos9x8", propxpos9x8);
        Rt.Set(save1.data, "propxpos10x8", propxpos10x8);
        // The prop y positions are the last slot 8 entries: 6 + 10 × 5 = 56 prop writes in this
        // method.
        Rt.Set(save1.data, "propypos1x8", propypos1x8);
        Rt.Set(save1.data, "propypos2x8", propypos2x8);
        Rt.Set(save1.data, "propypos3x8", propypos3x8);
        Rt.Set(save1.data, "propypos4x8", propypos4x8);
        Rt.Set(save1.data, "propypos5x8", propypos5x8);
        Rt.Set(save1.data, "propypos6x8", propypos6x8);
        Rt.Set(save1.data, "propypos7x8", propypos7x8);
        Rt.Set(save1.data, "propypos8x8", propypos8x8);
        Rt.Set(save1.data, "propypos9x8", propypos9x8);
        Rt.Set(save1.data, "propypos10x8", propypos10x8);
        // Slot 9 starts with its background entry, just as slot 8 did in __savescene_p9.
        Rt.Set(save1.data, "scenebgx9", scenebgx9);
        // The slot 9 per-character groups follow in the same order as slot 8: rotation, flip,
        // char, hidechat, bubble, chat, emote, height.
        Rt.Set(save1.data, "scenerotation1x9", scenerotation1x9);
        Rt.Set(save1.data, "scenerotation2x9", scenerotation2x9);
        Rt.Set(save1.data, "scenerotation3x9", scenerotation3x9);
        Rt.Set(save1.data, "scenerotation4x9", scenerotation4x9);
        Rt.Set(save1.data, "scenerotation5x9", scenerotation5x9);
        Rt.Set(save1.data, "scenerotation6x9", scenerotation6x9);
        Rt.Set(save1.data, "scenerotation7x9", scenerotation7x9);
        Rt.Set(save1.data, "scenerotation8x9", scenerotation8x9);
        Rt.Set(save1.data, "sceneflip1x9", sceneflip1x9);
        Rt.Set(save1.data, "sceneflip2x9", sceneflip2x9);
        Rt.Set(save1.data, "sceneflip3x9", sceneflip3x9);
        Rt.Set(save1.data, "sceneflip4x9", sceneflip4x9);
        Rt.Set(save1.data, "sceneflip5x9", sceneflip5x9);
        Rt.Set(save1.data, "sceneflip6x9", sceneflip6x9);
        Rt.Set(save1.data, "sceneflip7x9", sceneflip7x9);
        Rt.Set(save1.data, "sceneflip8x9", sceneflip8x9);
        // Slot 9 scenechar entries, saved with no check on their content.
        Rt.Set(save1.data, "scenechar1x9", scenechar1x9);
        Rt.Set(save1.data, "scenechar2x9", scenechar2x9);
        Rt.Set(save1.data, "scenechar3x9", scenechar3x9);
        Rt.Set(save1.data, "scenechar4x9", scenechar4x9);
        Rt.Set(save1.data, "scenechar5x9", scenechar5x9);
        Rt.Set(save1.data, "scenechar6x9", scenechar6x9);
        Rt.Set(save1.data, "scenechar7x9", scenechar7x9);
        Rt.Set(save1.data, "scenechar8x9", scenechar8x9);
        Rt.Set(save1.data, "scenehidechat1x9", scenehidechat1x9);
        Rt.Set(save1.data, "scenehidechat2x9", scenehidechat2x9);
        Rt.Set(save1.data, "scenehidechat3x9", scenehidechat3x9);
        Rt.Set(save1.data, "scenehidechat4x9", scenehidechat4x9);
        Rt.Set(save1.data, "scenehidechat5x9", scenehidechat5x9);
        Rt.Set(save1.data, "scenehidechat6x9", scenehidechat6x9);
        Rt.Set(save1.data, "scenehidechat7x9", scenehidechat7x9);
        Rt.Set(save1.data, "scenehidechat8x9", scenehidechat8x9);
        Rt.Set(save1.data, "scenebubble1x9", scenebubble1x9);
        Rt.Set(save1.data, "scenebubble2x9", scenebubble2x9);
        Rt.Set(save1.data, "scenebubble3x9", scenebubble3x9);
        Rt.Set(save1.data, "scenebubble4x9", scenebubble4x9);
        Rt.Set(save1.data, "scenebubble5x9", scenebubble5x9);
        Rt.Set(save1.data, "scenebubble6x9", scenebubble6x9);
        Rt.Set(save1.data, "scenebubble7x9", scenebubble7x9);
        Rt.Set(save1.data, "scenebubble8x9", scenebubble8x9);
        // Slot 9 scenechat entries 1 to 8.
        Rt.Set(save1.data, "scenechat1x9", scenechat1x9);
        Rt.Set(save1.data, "scenechat2x9", scenechat2x9);
        Rt.Set(save1.data, "scenechat3x9", scenechat3x9);
        Rt.Set(save1.data, "scenechat4x9", scenechat4x9);
        Rt.Set(save1.data, "scenechat5x9", scenechat5x9);
        Rt.Set(save1.data, "scenechat6x9", scenechat6x9);
        Rt.Set(save1.data, "scenechat7x9", scenechat7x9);
        Rt.Set(save1.data, "scenechat8x9", scenechat8x9);
        Rt.Set(save1.data, "sceneemote1x9", sceneemote1x9);
        Rt.Set(save1.data, "sceneemote2x9", sceneemote2x9);
        Rt.Set(save1.data, "sceneemote3x9", sceneemote3x9);
        Rt.Set(save1.data, "sceneemote4x9", sceneemote4x9);
        Rt.Set(save1.data, "sceneemote5x9", sceneemote5x9);
        Rt.Set(save1.data, "sceneemote6x9", sceneemote6x9);
        Rt.Set(save1.data, "sceneemote7x9", sceneemote7x9);
        Rt.Set(save1.data, "sceneemote8x9", sceneemote8x9);
        // Only seven sceneheight entries follow, so this method's slot 9 total is 1 + 7 × 8 + 7 =
        // 64 writes.
        Rt.Set(save1.data, "sceneheight1x9", sceneheight1x9);
        Rt.Set(save1.data, "sceneheight2x9", sceneheight2x9);
        Rt.Set(save1.data, "sceneheight3x9", sceneheight3x9);
        Rt.Set(save1.data, "sceneheight4x9", sceneheight4x9);
        Rt.Set(save1.data, "sceneheight5x9", sceneheight5x9);
        Rt.Set(save1.data, "sceneheight6x9", sceneheight6x9);
        // This is the last write in the method; no slot 9 field after sceneheight7x9 is written
        // here.
        Rt.Set(save1.data, "sceneheight7x9", sceneheight7x9);
    }
}
}
