/*
 * Copies 240 public System.Object fields into save1.data through two methods, __savescene_p3 and
 * __savescene_p4, which make 120 Rt.Set calls each. Every call passes save1.data, a string key
 * spelled exactly like the field, and the field's value at the moment of the call. __savescene_p3
 * handles every field ending in x3, plus scenebgx4 and the scenerotation x4 group. __savescene_p4
 * handles the other x4 fields. The two methods pass disjoint key sets, and each field declared
 * here appears in exactly one call, so neither method writes a key the other writes.
 */
using Fl;
using System;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
    {
/// <summary>
/// The scenechat x3 fields here are indices 6 to 8. Most other x3 scene groups run from 1 to 8, and
/// each field is passed once by __savescene_p3 under a key identical to its name.
/// </summary>
public System.Object scenechat6x3;
		public System.Object scenechat7x3;
		public System.Object scenechat8x3;
		/// <summary>
		/// Eight sceneemote x3 fields, indices 1 to 8. Because they are typed System.Object, a
		/// number or flag assigned to one is boxed at that assignment, and the save method passes
		/// the object reference unchanged.
		/// </summary>
		public System.Object sceneemote1x3;
		public System.Object sceneemote2x3;
		public System.Object sceneemote3x3;
		public System.Object sceneemote4x3;
		public System.Object sceneemote5x3;
		public System.Object sceneemote6x3;
		public System.Object sceneemote7x3;
		public System.Object sceneemote8x3;
		/// <summary>
		/// Eight sceneheight x3 fields. No range or type check applies to them before they are
		/// passed on, so any value, including null, reaches the save call as it is.
		/// </summary>
		public System.Object sceneheight1x3;
		public System.Object sceneheight2x3;
		public System.Object sceneheight3x3;
		public System.Object sceneheight4x3;
		public System.Object sceneheight5x3;
		public System.Object sceneheight6x3;
		public System.Object sceneheight7x3;
		public System.Object sceneheight8x3;
		/// <summary>
		/// Eight scenetextcolor x3 fields. __savescene_p3 passes them in index order, right after
		/// the sceneheight group.
		/// </summary>
		public System.Object scenetextcolor1x3;
		public System.Object scenetextcolor2x3;
		public System.Object scenetextcolor3x3;
		public System.Object scenetextcolor4x3;
		public System.Object scenetextcolor5x3;
		public System.Object scenetextcolor6x3;
		public System.Object scenetextcolor7x3;
		public System.Object scenetextcolor8x3;
		/// <summary>
		/// Eight scenebubblecolor x3 fields, the last of the eight-index scene groups with the x3
		/// suffix.
		/// </summary>
		public System.Object scenebubblecolor1x3;
		public System.Object scenebubblecolor2x3;
		public System.Object scenebubblecolor3x3;
		public System.Object scenebubblecolor4x3;
		public System.Object scenebubblecolor5x3;
		public System.Object scenebubblecolor6x3;
		public System.Object scenebubblecolor7x3;
		public System.Object scenebubblecolor8x3;
/// <summary>
/// xpos x3 fields, indices 1 to 8. Each is paired with the ypos field of the same index only by
/// name; nothing in this code links the two values.
/// </summary>
public System.Object xpos1x3;
		public System.Object xpos2x3;
		public System.Object xpos3x3;
		public System.Object xpos4x3;
		public System.Object xpos5x3;
		public System.Object xpos6x3;
		public System.Object xpos7x3;
		public System.Object xpos8x3;
/// <summary>
/// ypos x3 fields, indices 1 to 8. Each is written under its own key, for example ypos3x3 under
/// "ypos3x3".
/// </summary>
public System.Object ypos1x3;
		public System.Object ypos2x3;
		public System.Object ypos3x3;
		public System.Object ypos4x3;
		public System.Object ypos5x3;
		public System.Object ypos6x3;
		public System.Object ypos7x3;
		public System.Object ypos8x3;
/// <summary>
/// Prop groups run from 1 to 10 rather than 1 to 8. Double-digit keys such as "propxpos10x3" are
/// plain literals with no padding, so they sort after "propxpos1x3" as text and not by number.
/// </summary>
public System.Object propxpos1x3;
		public System.Object propxpos2x3;
		public System.Object propxpos3x3;
		public System.Object propxpos4x3;
		public System.Object propxpos5x3;
		public System.Object propxpos6x3;
		public System.Object propxpos7x3;
		public System.Object propxpos8x3;
		public System.Object propxpos9x3;
		public System.Object propxpos10x3;
/// <summary>
/// propypos x3 fields, indices 1 to 10. In __savescene_p3 they are the last x3 group passed, even
/// though they are declared before the proppick fields.
/// </summary>
public System.Object propypos1x3;
		public System.Object propypos2x3;
		public System.Object propypos3x3;
		public System.Object propypos4x3;
		public System.Object propypos5x3;
		public System.Object propypos6x3;
		public System.Object propypos7x3;
		public System.Object propypos8x3;
		public System.Object propypos9x3;
		public System.Object propypos10x3;
/// <summary>
/// proppick x3 fields, indices 1 to 10. These are the first prop group that __savescene_p3 passes.
/// </summary>
public System.Object proppick1x3;
		public System.Object proppick2x3;
		public System.Object proppick3x3;
		public System.Object proppick4x3;
		public System.Object proppick5x3;
		public System.Object proppick6x3;
		public System.Object proppick7x3;
		public System.Object proppick8x3;
		public System.Object proppick9x3;
		public System.Object proppick10x3;
/// <summary>
/// propon x3 fields, indices 1 to 10. They are passed as System.Object, so a bool, a number or null
/// goes through without conversion.
/// </summary>
public System.Object propon1x3;
		public System.Object propon2x3;
		public System.Object propon3x3;
		public System.Object propon4x3;
		public System.Object propon5x3;
		public System.Object propon6x3;
		public System.Object propon7x3;
		public System.Object propon8x3;
		public System.Object propon9x3;
		public System.Object propon10x3;
/// <summary>
/// propflip x3 fields, indices 1 to 10.
/// </summary>
public System.Object propflip1x3;
		public System.Object propflip2x3;
		public System.Object propflip3x3;
		public System.Object propflip4x3;
		public System.Object propflip5x3;
		public System.Object propflip6x3;
		public System.Object propflip7x3;
		public System.Object propflip8x3;
		public System.Object propflip9x3;
		public System.Object propflip10x3;
/// <summary>
/// propheight x3 fields, indices 1 to 10. __savescene_p3 passes this group before propxpos and
/// propypos, unlike the declaration order. Each call names its own key, so the call order does not
/// change which key is paired with which field.
/// </summary>
public System.Object propheight1x3;
		public System.Object propheight2x3;
		public System.Object propheight3x3;
		public System.Object propheight4x3;
		public System.Object propheight5x3;
		public System.Object propheight6x3;
		public System.Object propheight7x3;
		public System.Object propheight8x3;
		public System.Object propheight9x3;
		public System.Object propheight10x3;
/// <summary>
/// scenebgx4 is the only field here without an index. It is passed by __savescene_p3, not
/// __savescene_p4, so moving its call would mean checking that the other method does not pass it
/// too.
/// </summary>
public System.Object scenebgx4;
		/// <summary>
		/// The scenerotation x4 fields, indices 1 to 8, close __savescene_p3. These are the only
		/// indexed x4 fields that method passes.
		/// </summary>
		public System.Object scenerotation1x4;
		public System.Object scenerotation2x4;
		public System.Object scenerotation3x4;
		public System.Object scenerotation4x4;
		public System.Object scenerotation5x4;
		public System.Object scenerotation6x4;
		public System.Object scenerotation7x4;
		public System.Object scenerotation8x4;
/// <summary>
/// sceneflip x4 fields, indices 1 to 8. This is the first group passed by __savescene_p4.
/// </summary>
public System.Object sceneflip1x4;
		public System.Object sceneflip2x4;
		public System.Object sceneflip3x4;
		public System.Object sceneflip4x4;
		public System.Object sceneflip5x4;
		public System.Object sceneflip6x4;
		public System.Object sceneflip7x4;
		public System.Object sceneflip8x4;
/// <summary>
/// scenechar x4 fields, indices 1 to 8. __savescene_p4 passes them immediately after the sceneflip
/// group.
/// </summary>
public System.Object scenechar1x4;
		public System.Object scenechar2x4;
		public System.Object scenechar3x4;
		public System.Object scenechar4x4;
		public System.Object scenechar5x4;
		public System.Object scenechar6x4;
		public System.Object scenechar7x4;
		public System.Object scenechar8x4;
/// <summary>
/// scenehidechat x4 fields, indices 1 to 8, passed as objects like every other field here.
/// </summary>
public System.Object scenehidechat1x4;
		public System.Object scenehidechat2x4;
		public System.Object scenehidechat3x4;
		public System.Object scenehidechat4x4;
		public System.Object scenehidechat5x4;
		public System.Object scenehidechat6x4;
		public System.Object scenehidechat7x4;
		public System.Object scenehidechat8x4;
		/// <summary>
		/// scenebubble x4 fields, indices 1 to 8. Their keys are distinct from the scenebubblecolor
		/// keys, for example "scenebubble1x4" versus "scenebubblecolor1x4".
		/// </summary>
		public System.Object scenebubble1x4;
		public System.Object scenebubble2x4;
		public System.Object scenebubble3x4;
		public System.Object scenebubble4x4;
		public System.Object scenebubble5x4;
		public System.Object scenebubble6x4;
		public System.Object scenebubble7x4;
		public System.Object scenebubble8x4;
/// <summary>
/// scenechat x4 fields cover all eight indices, unlike the x3 scenechat group declared above, which
/// covers only 6 to 8.
/// </summary>
public System.Object scenechat1x4;
		public System.Object scenechat2x4;
		public System.Object scenechat3x4;
		public System.Object scenechat4x4;
		public System.Object scenechat5x4;
		public System.Object scenechat6x4;
		public System.Object scenechat7x4;
		public System.Object scenechat8x4;
		/// <summary>
		/// sceneemote x4 fields, indices 1 to 8.
		/// </summary>
		public System.Object sceneemote1x4;
		public System.Object sceneemote2x4;
		public System.Object sceneemote3x4;
		public System.Object sceneemote4x4;
		public System.Object sceneemote5x4;
		public System.Object sceneemote6x4;
		public System.Object sceneemote7x4;
		public System.Object sceneemote8x4;
		/// <summary>
		/// sceneheight x4 fields, indices 1 to 8.
		/// </summary>
		public System.Object sceneheight1x4;
		public System.Object sceneheight2x4;
		public System.Object sceneheight3x4;
		public System.Object sceneheight4x4;
		public System.Object sceneheight5x4;
		public System.Object sceneheight6x4;
		public System.Object sceneheight7x4;
		public System.Object sceneheight8x4;
		/// <summary>
		/// scenetextcolor x4 fields, indices 1 to 8.
		/// </summary>
		public System.Object scenetextcolor1x4;
		public System.Object scenetextcolor2x4;
		public System.Object scenetextcolor3x4;
		public System.Object scenetextcolor4x4;
		public System.Object scenetextcolor5x4;
		public System.Object scenetextcolor6x4;
		public System.Object scenetextcolor7x4;
		public System.Object scenetextcolor8x4;
		/// <summary>
		/// scenebubblecolor x4 fields, indices 1 to 8. This is the last of the eight-index scene
		/// groups for the x4 suffix.
		/// </summary>
		public System.Object scenebubblecolor1x4;
		public System.Object scenebubblecolor2x4;
		public System.Object scenebubblecolor3x4;
		public System.Object scenebubblecolor4x4;
		public System.Object scenebubblecolor5x4;
		public System.Object scenebubblecolor6x4;
		public System.Object scenebubblecolor7x4;
		public System.Object scenebubblecolor8x4;
/// <summary>
/// xpos x4 fields, indices 1 to 8. They mirror the xpos x3 group, and the suffix is the only thing
/// that separates their keys.
/// </summary>
public System.Object xpos1x4;
		public System.Object xpos2x4;
		public System.Object xpos3x4;
		public System.Object xpos4x4;
		public System.Object xpos5x4;
		public System.Object xpos6x4;
		public System.Object xpos7x4;
		public System.Object xpos8x4;
/// <summary>
/// ypos x4 fields, indices 1 to 8.
/// </summary>
public System.Object ypos1x4;
		public System.Object ypos2x4;
		public System.Object ypos3x4;
		public System.Object ypos4x4;
		public System.Object ypos5x4;
		public System.Object ypos6x4;
		public System.Object ypos7x4;
		public System.Object ypos8x4;
/// <summary>
/// proppick x4 fields, indices 1 to 10. After the ypos group, the x4 declarations go straight to
/// proppick, and __savescene_p4 follows the same sequence.
/// </summary>
public System.Object proppick1x4;
		public System.Object proppick2x4;
		public System.Object proppick3x4;
		public System.Object proppick4x4;
		public System.Object proppick5x4;
		public System.Object proppick6x4;
		public System.Object proppick7x4;
		public System.Object proppick8x4;
		public System.Object proppick9x4;
		public System.Object proppick10x4;
/// <summary>
/// propon x4 fields, indices 1 to 10.
/// </summary>
public System.Object propon1x4;
		public System.Object propon2x4;
		public System.Object propon3x4;
		public System.Object propon4x4;
		public System.Object propon5x4;
		public System.Object propon6x4;
		public System.Object propon7x4;
		public System.Object propon8x4;
		public System.Object propon9x4;
		public System.Object propon10x4;
/// <summary>
/// propflip x4 fields, indices 1 to 10.
/// </summary>
public System.Object propflip1x4;
		public System.Object propflip2x4;
		public System.Object propflip3x4;
		public System.Object propflip4x4;
		public System.Object propflip5x4;
		public System.Object propflip6x4;
		public System.Object propflip7x4;
		public System.Object propflip8x4;
		public System.Object propflip9x4;
		public System.Object propflip10x4;
/// <summary>
/// The propheight x4 group here holds indices 1 and 2, and __savescene_p4 ends with exactly these
/// two calls.
/// </summary>
public System.Object propheight1x4;
		public System.Object propheight2x4;
		/// <summary>
		/// Makes 120 Rt.Set calls on save1.data: 111 for x3 fields and 9 for x4 fields (scenebgx4
		/// plus eight scenerotation values). It takes no arguments, returns nothing and only reads
		/// fields, so it passes whatever values they hold when it runs. Adding a field to this
		/// method means declaring it and adding a call whose key string matches the field name.
		/// </summary>
		private void __savescene_p3()
{
// Keys are literal strings, not derived from the field, so renaming a field leaves its key
// unchanged unless the string is edited too.
Rt.Set(save1.data, "scenechat6x3", scenechat6x3);
Rt.Set(save1.data, "scenechat7x3", scenechat7x3);
Rt.Set(save1.data, "scenechat8x3", scenechat8x3);
// sceneemote x3, indices 1 to 8, are passed in ascending order.
Rt.Set(save1.data, "sceneemote1x3", sceneemote1x3);
Rt.Set(save1.data, "sceneemote2x3", sceneemote2x3);
Rt.Set(save1.data, "sceneemote3x3", sceneemote3x3);
Rt.Set(save1.data, "sceneemote4x3", sceneemote4x3);
Rt.Set(save1.data, "sceneemote5x3", sceneemote5x3);
Rt.Set(save1.data, "sceneemote6x3", sceneemote6x3);
Rt.Set(save1.data, "sceneemote7x3", sceneemote7x3);
Rt.Set(save1.data, "sceneemote8x3", sceneemote8x3);
// sceneheight x3 comes next, followed by scenetextcolor and scenebubblecolor, each with eight
// calls.
Rt.Set(save1.data, "sceneheight1x3", sceneheight1x3);
Rt.Set(save1.data, "sceneheight2x3", sceneheight2x3);
Rt.Set(save1.data, "sceneheight3x3", sceneheight3x3);
Rt.Set(save1.data, "sceneheight4x3", sceneheight4x3);
Rt.Set(save1.data, "sceneheight5x3", sceneheight5x3);
Rt.Set(save1.data, "sceneheight6x3", sceneheight6x3);
Rt.Set(save1.data, "sceneheight7x3", sceneheight7x3);
Rt.Set(save1.data, "sceneheight8x3", sceneheight8x3);
Rt.Set(save1.data, "scenetextcolor1x3", scenetextcolor1x3);
Rt.Set(save1.data, "scenetextcolor2x3", scenetextcolor2x3);
Rt.Set(save1.data, "scenetextcolor3x3", scenetextcolor3x3);
Rt.Set(save1.data, "scenetextcolor4x3", scenetextcolor4x3);
Rt.Set(save1.data, "scenetextcolor5x3", scenetextcolor5x3);
Rt.Set(save1.data, "scenetextcolor6x3", scenetextcolor6x3);
Rt.Set(save1.data, "scenetextcolor7x3", scenetextcolor7x3);
Rt.Set(save1.data, "scenetextcolor8x3", scenetextcolor8x3);
Rt.Set(save1.data, "scenebubblecolor1x3", scenebubblecolor1x3);
Rt.Set(save1.data, "scenebubblecolor2x3", scenebubblecolor2x3);
Rt.Set(save1.data, "scenebubblecolor3x3", scenebubblecolor3x3);
Rt.Set(save1.data, "scenebubblecolor4x3", scenebubblecolor4x3);
Rt.Set(save1.data, "scenebubblecolor5x3", scenebubblecolor5x3);
Rt.Set(save1.data, "scenebubblecolor6x3", scenebubblecolor6x3);
Rt.Set(save1.data, "scenebubblecolor7x3", scenebubblecolor7x3);
Rt.Set(save1.data, "scenebubblecolor8x3", scenebubblecolor8x3);
// Position groups: xpos then ypos, eight calls each, for example the value of xpos8x3 under
// "xpos8x3".
Rt.Set(save1.data, "xpos1x3", xpos1x3);
Rt.Set(save1.data, "xpos2x3", xpos2x3);
Rt.Set(save1.data, "xpos3x3", xpos3x3);
Rt.Set(save1.data, "xpos4x3", xpos4x3);
Rt.Set(save1.data, "xpos5x3", xpos5x3);
Rt.Set(save1.data, "xpos6x3", xpos6x3);
Rt.Set(save1.data, "xpos7x3", xpos7x3);
Rt.Set(save1.data, "xpos8x3", xpos8x3);
Rt.Set(save1.data, "ypos1x3", ypos1x3);
Rt.Set(save1.data, "ypos2x3", ypos2x3);
Rt.Set(save1.data, "ypos3x3", ypos3x3);
Rt.Set(save1.data, "ypos4x3", ypos4x3);
Rt.Set(save1.data, "ypos5x3", ypos5x3);
Rt.Set(save1.data, "ypos6x3", ypos6x3);
Rt.Set(save1.data, "ypos7x3", ypos7x3);
Rt.Set(save1.data, "ypos8x3", ypos8x3);
// Prop groups begin here with ten calls per group. The order is proppick, propon, propflip,
// propheight, propxpos, propypos.
Rt.Set(save1.data, "proppick1x3", proppick1x3);
Rt.Set(save1.data, "proppick2x3", proppick2x3);
Rt.Set(save1.data, "proppick3x3", proppick3x3);
Rt.Set(save1.data, "proppick4x3", proppick4x3);
Rt.Set(save1.data, "proppick5x3", proppick5x3);
Rt.Set(save1.data, "proppick6x3", proppick6x3);
Rt.Set(save1.data, "proppick7x3", proppick7x3);
Rt.Set(save1.data, "proppick8x3", proppick8x3);
Rt.Set(save1.data, "proppick9x3", proppick9x3);
Rt.Set(save1.data, "proppick10x3", proppick10x3);
Rt.Set(save1.data, "propon1x3", propon1x3);
Rt.Set(save1.data, "propon2x3", propon2x3);
Rt.Set(save1.data, "propon3x3", propon3x3);
Rt.Set(save1.data, "propon4x3", propon4x3);
Rt.Set(save1.data, "propon5x3", propon5x3);
Rt.Set(save1.data, "propon6x3", propon6x3);
Rt.Set(save1.data, "propon7x3", propon7x3);
Rt.Set(save1.data, "propon8x3", propon8x3);
Rt.Set(save1.data, "propon9x3", propon9x3);
Rt.Set(save1.data, "propon10x3", propon10x3);
Rt.Set(save1.data, "propflip1x3", propflip1x3);
Rt.Set(save1.data, "propflip2x3", propflip2x3);
Rt.Set(save1.data, "propflip3x3", propflip3x3);
Rt.Set(save1.data, "propflip4x3", propflip4x3);
Rt.Set(save1.data, "propflip5x3", propflip5x3);
Rt.Set(save1.data, "propflip6x3", propflip6x3);
Rt.Set(save1.data, "propflip7x3", propflip7x3);
Rt.Set(save1.data, "propflip8x3", propflip8x3);
Rt.Set(save1.data, "propflip9x3", propflip9x3);
Rt.Set(save1.data, "propflip10x3", propflip10x3);
// propheight x3 is passed before propxpos and propypos. The explicit key on each call keeps the
// pairing correct regardless of that order.
Rt.Set(save1.data, "propheight1x3", propheight1x3);
Rt.Set(save1.data, "propheight2x3", propheight2x3);
Rt.Set(save1.data, "propheight3x3", propheight3x3);
Rt.Set(save1.data, "propheight4x3", propheight4x3);
Rt.Set(save1.data, "propheight5x3", propheight5x3);
Rt.Set(save1.data, "propheight6x3", propheight6x3);
Rt.Set(save1.data, "propheight7x3", propheight7x3);
Rt.Set(save1.data, "propheight8x3", propheight8x3);
Rt.Set(save1.data, "propheight9x3", propheight9x3);
Rt.Set(save1.data, "propheight10x3", propheight10x3);
// propxpos x3, indices 1 to 10.
Rt.Set(save1.data, "propxpos1x3", propxpos1x3);
Rt.Set(save1.data, "propxpos2x3", propxpos2x3);
Rt.Set(save1.data, "propxpos3x3", propxpos3x3);
Rt.Set(save1.data, "propxpos4x3", propxpos4x3);
Rt.Set(save1.data, "propxpos5x3", propxpos5x3);
Rt.Set(save1.data, "propxpos6x3", propxpos6x3);
Rt.Set(save1.data, "propxpos7x3", propxpos7x3);
Rt.Set(save1.data, "propxpos8x3", propxpos8x3);
Rt.Set(save1.data, "propxpos9x3", propxpos9x3);
Rt.Set(save1.data, "propxpos10x3", propxpos10x3);
// propypos x3, indices 1 to 10. These are the last x3 calls in this method.
Rt.Set(save1.data, "propypos1x3", propypos1x3);
Rt.Set(save1.data, "propypos2x3", propypos2x3);
Rt.Set(save1.data, "propypos3x3", propypos3x3);
Rt.Set(save1.data, "propypos4x3", propypos4x3);
Rt.Set(save1.data, "propypos5x3", propypos5x3);
Rt.Set(save1.data, "propypos6x3", propypos6x3);
Rt.Set(save1.data, "propypos7x3", propypos7x3);
Rt.Set(save1.data, "propypos8x3", propypos8x3);
Rt.Set(save1.data, "propypos9x3", propypos9x3);
Rt.Set(save1.data, "propypos10x3", propypos10x3);
// The only un-indexed key in either method. After it, the x4 scenerotation calls finish this
// method's 120 calls.
Rt.Set(save1.data, "scenebgx4", scenebgx4);
Rt.Set(save1.data, "scenerotation1x4", scenerotation1x4);
Rt.Set(save1.data, "scenerotation2x4", scenerotation2x4);
Rt.Set(save1.data, "scenerotation3x4", scenerotation3x4);
Rt.Set(save1.data, "scenerotation4x4", scenerotation4x4);
Rt.Set(save1.data, "scenerotation5x4", scenerotation5x4);
Rt.Set(save1.data, "scenerotation6x4", scenerotation6x4);
Rt.Set(save1.data, "scenerotation7x4", scenerotation7x4);
Rt.Set(save1.data, "scenerotation8x4", scenerotation8x4);
}
		/// <summary>
		/// Makes the other 120 Rt.Set calls, all for x4 fields. It covers twelve eight-index scene
		/// groups (96 calls), three ten-index prop groups (30) and propheight1x4 and propheight2x4
		/// (2). Its keys do not overlap those of __savescene_p3, so the two methods can run in
		/// either order without either repeating the other's keys.
		/// </summary>
		private void __savescene_p4()
{
// sceneflip x4, indices 1 to 8, open this method.
Rt.Set(save1.data, "sceneflip1x4", sceneflip1x4);
Rt.Set(save1.data, "sceneflip2x4", sceneflip2x4);
Rt.Set(save1.data, "sceneflip3x4", sceneflip3x4);
Rt.Set(save1.data, "sceneflip4x4", sceneflip4x4);
Rt.Set(save1.data, "sceneflip5x4", sceneflip5x4);
Rt.Set(save1.data, "sceneflip6x4", sceneflip6x4);
Rt.Set(save1.data, "sceneflip7x4", sceneflip7x4);
Rt.Set(save1.data, "sceneflip8x4", sceneflip8x4);
// scenechar x4, indices 1 to 8.
Rt.Set(save1.data, "scenechar1x4", scenechar1x4);
Rt.Set(save1.data, "scenechar2x4", scenechar2x4);
Rt.Set(save1.data, "scenechar3x4", scenechar3x4);
Rt.Set(save1.data, "scenechar4x4", scenechar4x4);
Rt.Set(save1.data, "scenechar5x4", scenechar5x4);
Rt.Set(save1.data, "scenechar6x4", scenechar6x4);
Rt.Set(save1.data, "scenechar7x4", scenechar7x4);
Rt.Set(save1.data, "scenechar8x4", scenechar8x4);
// scenehidechat x4 then scenebubble x4, eight calls each.
Rt.Set(save1.data, "scenehidechat1x4", scenehidechat1x4);
Rt.Set(save1.data, "scenehidechat2x4", scenehidechat2x4);
Rt.Set(save1.data, "scenehidechat3x4", scenehidechat3x4);
Rt.Set(save1.data, "scenehidechat4x4", scenehidechat4x4);
Rt.Set(save1.data, "scenehidechat5x4", scenehidechat5x4);
Rt.Set(save1.data, "scenehidechat6x4", scenehidechat6x4);
Rt.Set(save1.data, "scenehidechat7x4", scenehidechat7x4);
Rt.Set(save1.data, "scenehidechat8x4", scenehidechat8x4);
Rt.Set(save1.data, "scenebubble1x4", scenebubble1x4);
Rt.Set(save1.data, "scenebubble2x4", scenebubble2x4);
Rt.Set(save1.data, "scenebubble3x4", scenebubble3x4);
Rt.Set(save1.data, "scenebubble4x4", scenebubble4x4);
Rt.Set(save1.data, "scenebubble5x4", scenebubble5x4);
Rt.Set(save1.data, "scenebubble6x4", scenebubble6x4);
Rt.Set(save1.data, "scenebubble7x4", scenebubble7x4);
Rt.Set(save1.data, "scenebubble8x4", scenebubble8x4);
// scenechat x4 runs over all eight indices here.
Rt.Set(save1.data, "scenechat1x4", scenechat1x4);
Rt.Set(save1.data, "scenechat2x4", scenechat2x4);
Rt.Set(save1.data, "scenechat3x4", scenechat3x4);
Rt.Set(save1.data, "scenechat4x4", scenechat4x4);
Rt.Set(save1.data, "scenechat5x4", scenechat5x4);
Rt.Set(save1.data, "scenechat6x4", scenechat6x4);
Rt.Set(save1.data, "scenechat7x4", scenechat7x4);
Rt.Set(save1.data, "scenechat8x4", scenechat8x4);
// sceneemote, sceneheight, scenetextcolor and scenebubblecolor x4 follow, each with indices 1 to 8
// in ascending order.
Rt.Set(save1.data, "sceneemote1x4", sceneemote1x4);
Rt.Set(save1.data, "sceneemote2x4", sceneemote2x4);
Rt.Set(save1.data, "sceneemote3x4", sceneemote3x4);
Rt.Set(save1.data, "sceneemote4x4", sceneemote4x4);
Rt.Set(save1.data, "sceneemote5x4", sceneemote5x4);
Rt.Set(save1.data, "sceneemote6x4", sceneemote6x4);
Rt.Set(save1.data, "sceneemote7x4", sceneemote7x4);
Rt.Set(save1.data, "sceneemote8x4", sceneemote8x4);
Rt.Set(save1.data, "sceneheight1x4", sceneheight1x4);
Rt.Set(save1.data, "sceneheight2x4", sceneheight2x4);
Rt.Set(save1.data, "sceneheight3x4", sceneheight3x4);
Rt.Set(save1.data, "sceneheight4x4", sceneheight4x4);
Rt.Set(save1.data, "sceneheight5x4", sceneheight5x4);
Rt.Set(save1.data, "sceneheight6x4", sceneheight6x4);
Rt.Set(save1.data, "sceneheight7x4", sceneheight7x4);
Rt.Set(save1.data, "sceneheight8x4", sceneheight8x4);
Rt.Set(save1.data, "scenetextcolor1x4", scenetextcolor1x4);
Rt.Set(save1.data, "scenetextcolor2x4", scenetextcolor2x4);
Rt.Set(save1.data, "scenetextcolor3x4", scenetextcolor3x4);
Rt.Set(save1.data, "scenetextcolor4x4", scenetextcolor4x4);
Rt.Set(save1.data, "scenetextcolor5x4", scenetextcolor5x4);
Rt.Set(save1.data, "scenetextcolor6x4", scenetextcolor6x4);
Rt.Set(save1.data, "scenetextcolor7x4", scenetextcolor7x4);
Rt.Set(save1.data, "scenetextcolor8x4", scenetextcolor8x4);
Rt.Set(save1.data, "scenebubblecolor1x4", scenebubblecolor1x4);
Rt.Set(save1.data, "scenebubblecolor2x4", scenebubblecolor2x4);
Rt.Set(save1.data, "scenebubblecolor3x4", scenebubblecolor3x4);
Rt.Set(save1.data, "scenebubblecolor4x4", scenebubblecolor4x4);
Rt.Set(save1.data, "scenebubblecolor5x4", scenebubblecolor5x4);
Rt.Set(save1.data, "scenebubblecolor6x4", scenebubblecolor6x4);
Rt.Set(save1.data, "scenebubblecolor7x4", scenebubblecolor7x4);
Rt.Set(save1.data, "scenebubblecolor8x4", scenebubblecolor8x4);
// xpos and ypos x4, eight calls each.
Rt.Set(save1.data, "xpos1x4", xpos1x4);
Rt.Set(save1.data, "xpos2x4", xpos2x4);
Rt.Set(save1.data, "xpos3x4", xpos3x4);
Rt.Set(save1.data, "xpos4x4", xpos4x4);
Rt.Set(save1.data, "xpos5x4", xpos5x4);
Rt.Set(save1.data, "xpos6x4", xpos6x4);
Rt.Set(save1.data, "xpos7x4", xpos7x4);
Rt.Set(save1.data, "xpos8x4", xpos8x4);
Rt.Set(save1.data, "ypos1x4", ypos1x4);
Rt.Set(save1.data, "ypos2x4", ypos2x4);
Rt.Set(save1.data, "ypos3x4", ypos3x4);
Rt.Set(save1.data, "ypos4x4", ypos4x4);
Rt.Set(save1.data, "ypos5x4", ypos5x4);
Rt.Set(save1.data, "ypos6x4", ypos6x4);
Rt.Set(save1.data, "ypos7x4", ypos7x4);
Rt.Set(save1.data, "ypos8x4", ypos8x4);
// proppick x4, indices 1 to 10. Prop groups keep the ten-index pattern used for x3.
Rt.Set(save1.data, "proppick1x4", proppick1x4);
Rt.Set(save1.data, "proppick2x4", proppick2x4);
Rt.Set(save1.data, "proppick3x4", proppick3x4);
Rt.Set(save1.data, "proppick4x4", proppick4x4);
Rt.Set(save1.data, "proppick5x4", proppick5x4);
Rt.Set(save1.data, "proppick6x4", proppick6x4);
Rt.Set(save1.data, "proppick7x4", proppick7x4);
Rt.Set(save1.data, "proppick8x4", proppick8x4);
Rt.Set(save1.data, "proppick9x4", proppick9x4);
Rt.Set(save1.data, "proppick10x4", proppick10x4);
// propon x4 then propflip x4, ten calls each.
Rt.Set(save1.data, "propon1x4", propon1x4);
Rt.Set(save1.data, "propon2x4", propon2x4);
Rt.Set(save1.data, "propon3x4", propon3x4);
Rt.Set(save1.data, "propon4x4", propon4x4);
Rt.Set(save1.data, "propon5x4", propon5x4);
Rt.Set(save1.data, "propon6x4", propon6x4);
Rt.Set(save1.data, "propon7x4", propon7x4);
Rt.Set(save1.data, "propon8x4", propon8x4);
Rt.Set(save1.data, "propon9x4", propon9x4);
Rt.Set(save1.data, "propon10x4", propon10x4);
Rt.Set(save1.data, "propflip1x4", propflip1x4);
Rt.Set(save1.data, "propflip2x4", propflip2x4);
Rt.Set(save1.data, "propflip3x4", propflip3x4);
Rt.Set(save1.data, "propflip4x4", propflip4x4);
Rt.Set(save1.data, "propflip5x4", propflip5x4);
Rt.Set(save1.data, "propflip6x4", propflip6x4);
Rt.Set(save1.data, "propflip7x4", propflip7x4);
Rt.Set(save1.data, "propflip8x4", propflip8x4);
Rt.Set(save1.data, "propflip9x4", propflip9x4);
Rt.Set(save1.data, "propflip10x4", propflip10x4);
// The method ends with propheight1x4 and propheight2x4, matching the two propheight x4 fields
// declared above.
Rt.Set(save1.data, "propheight1x4", propheight1x4);
Rt.Set(save1.data, "propheight2x4", propheight2x4);
}
    }
}
