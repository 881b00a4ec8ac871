/*
 * Holds a large block of per-slot values as untyped public fields and passes them out in two
 * batches, each field paired with a string key spelled exactly like the field's name. Each field
 * name is made of a group name, an index and a trailing suffix digit. Scene-related groups use
 * indices 1 to 8, prop-related groups use 1 to 10, and the suffixes 6 and 7 split the fields into
 * two sets. __savescene_p7 passes every suffix-6 field declared here, then the first suffix-7
 * fields, stopping after scenechar1x7. __savescene_p8 picks up at scenechar2x7 and runs through
 * propxpos1x7, so between them each field in this file is passed exactly once, always with
 * save1.data as the first argument.
 */
using Fl;
namespace  Gacha
{
public partial class G_MainTimeline : MovieClip
{
/// <summary>
/// The fields are typed object and have no initializers, so any field not assigned before a save
/// call is passed as null. In this file, only indices 7 and 8 of the sceneemote group carry suffix
/// 6. For example, sceneemote7x6 means group sceneemote, index 7, suffix 6.
/// </summary>
public   object  sceneemote7x6;
public   object  sceneemote8x6;
/// <summary>
/// Each scene-related group repeats the same eight indices, and the same run appears again with
/// suffix 7 further down. So sceneheight4x6 and sceneheight4x7 are two separate fields with two
/// separate keys.
/// </summary>
public   object  sceneheight1x6;
public   object  sceneheight2x6;
public   object  sceneheight3x6;
public   object  sceneheight4x6;
public   object  sceneheight5x6;
public   object  sceneheight6x6;
public   object  sceneheight7x6;
public   object  sceneheight8x6;
/// <summary>
/// scenetextcolor and scenebubblecolor use the same eight indices side by side. For example,
/// scenetextcolor5x6 and scenebubblecolor5x6 share index 5 and suffix 6, but they are linked only
/// by their names.
/// </summary>
public   object  scenetextcolor1x6;
public   object  scenetextcolor2x6;
public   object  scenetextcolor3x6;
public   object  scenetextcolor4x6;
public   object  scenetextcolor5x6;
public   object  scenetextcolor6x6;
public   object  scenetextcolor7x6;
public   object  scenetextcolor8x6;
public   object  scenebubblecolor1x6;
public   object  scenebubblecolor2x6;
public   object  scenebubblecolor3x6;
public   object  scenebubblecolor4x6;
public   object  scenebubblecolor5x6;
public   object  scenebubblecolor6x6;
public   object  scenebubblecolor7x6;
public   object  scenebubblecolor8x6;
/// <summary>
/// The xpos and ypos groups pair up by index, so xpos3x6 and ypos3x6 share index 3 and suffix 6.
/// Both are declared as object, so nothing in this file limits them to numbers.
/// </summary>
public   object  xpos1x6;
public   object  xpos2x6;
public   object  xpos3x6;
public   object  xpos4x6;
public   object  xpos5x6;
public   object  xpos6x6;
public   object  xpos7x6;
public   object  xpos8x6;
public   object  ypos1x6;
public   object  ypos2x6;
public   object  ypos3x6;
public   object  ypos4x6;
public   object  ypos5x6;
public   object  ypos6x6;
public   object  ypos7x6;
public   object  ypos8x6;
/// <summary>
/// Prop-related groups use ten indices instead of eight, and propxpos pairs with propypos by index
/// the same way xpos pairs with ypos. These two groups are declared before proppick, but
/// __savescene_p7 writes them after all the other suffix-6 prop groups, so the call order does not
/// follow the declaration order.
/// </summary>
public   object  propxpos1x6;
public   object  propxpos2x6;
public   object  propxpos3x6;
public   object  propxpos4x6;
public   object  propxpos5x6;
public   object  propxpos6x6;
public   object  propxpos7x6;
public   object  propxpos8x6;
public   object  propxpos9x6;
public   object  propxpos10x6;
public   object  propypos1x6;
public   object  propypos2x6;
public   object  propypos3x6;
public   object  propypos4x6;
public   object  propypos5x6;
public   object  propypos6x6;
public   object  propypos7x6;
public   object  propypos8x6;
public   object  propypos9x6;
public   object  propypos10x6;
/// <summary>
/// proppick, propon, propflip and propheight each cover indices 1 to 10 for suffix 6. Index n of
/// each of these groups matches index n of propxpos and propypos by name only; no code here ties
/// them together.
/// </summary>
public   object  proppick1x6;
public   object  proppick2x6;
public   object  proppick3x6;
public   object  proppick4x6;
public   object  proppick5x6;
public   object  proppick6x6;
public   object  proppick7x6;
public   object  proppick8x6;
public   object  proppick9x6;
public   object  proppick10x6;
public   object  propon1x6;
public   object  propon2x6;
public   object  propon3x6;
public   object  propon4x6;
public   object  propon5x6;
public   object  propon6x6;
public   object  propon7x6;
public   object  propon8x6;
public   object  propon9x6;
public   object  propon10x6;
public   object  propflip1x6;
public   object  propflip2x6;
public   object  propflip3x6;
public   object  propflip4x6;
public   object  propflip5x6;
public   object  propflip6x6;
public   object  propflip7x6;
public   object  propflip8x6;
public   object  propflip9x6;
public   object  propflip10x6;
public   object  propheight1x6;
public   object  propheight2x6;
public   object  propheight3x6;
public   object  propheight4x6;
public   object  propheight5x6;
public   object  propheight6x6;
public   object  propheight7x6;
public   object  propheight8x6;
public   object  propheight9x6;
public   object  propheight10x6;
/// <summary>
/// The suffix-7 set opens with scenebgx7, the only field in this file that has a suffix but no
/// index.
/// </summary>
public   object  scenebgx7;
/// <summary>
/// scenerotation and sceneflip appear in this file only with suffix 7, and both follow the
/// eight-index pattern.
/// </summary>
public   object  scenerotation1x7;
public   object  scenerotation2x7;
public   object  scenerotation3x7;
public   object  scenerotation4x7;
public   object  scenerotation5x7;
public   object  scenerotation6x7;
public   object  scenerotation7x7;
public   object  scenerotation8x7;
public   object  sceneflip1x7;
public   object  sceneflip2x7;
public   object  sceneflip3x7;
public   object  sceneflip4x7;
public   object  sceneflip5x7;
public   object  sceneflip6x7;
public   object  sceneflip7x7;
public   object  sceneflip8x7;
/// <summary>
/// The scenechar group is where the two save methods divide their work. scenechar1x7 is the last
/// write in __savescene_p7, and scenechar2x7 to scenechar8x7 open __savescene_p8.
/// </summary>
public   object  scenechar1x7;
public   object  scenechar2x7;
public   object  scenechar3x7;
public   object  scenechar4x7;
public   object  scenechar5x7;
public   object  scenechar6x7;
public   object  scenechar7x7;
public   object  scenechar8x7;
/// <summary>
/// scenehidechat, scenebubble, scenechat and sceneemote each have a full run of eight indices for
/// suffix 7, and only __savescene_p8 writes them.
/// </summary>
public   object  scenehidechat1x7;
public   object  scenehidechat2x7;
public   object  scenehidechat3x7;
public   object  scenehidechat4x7;
public   object  scenehidechat5x7;
public   object  scenehidechat6x7;
public   object  scenehidechat7x7;
public   object  scenehidechat8x7;
public   object  scenebubble1x7;
public   object  scenebubble2x7;
public   object  scenebubble3x7;
public   object  scenebubble4x7;
public   object  scenebubble5x7;
public   object  scenebubble6x7;
public   object  scenebubble7x7;
public   object  scenebubble8x7;
public   object  scenechat1x7;
public   object  scenechat2x7;
public   object  scenechat3x7;
public   object  scenechat4x7;
public   object  scenechat5x7;
public   object  scenechat6x7;
public   object  scenechat7x7;
public   object  scenechat8x7;
public   object  sceneemote1x7;
public   object  sceneemote2x7;
public   object  sceneemote3x7;
public   object  sceneemote4x7;
public   object  sceneemote5x7;
public   object  sceneemote6x7;
public   object  sceneemote7x7;
public   object  sceneemote8x7;
/// <summary>
/// The suffix-7 sceneheight, scenetextcolor and scenebubblecolor groups repeat their suffix-6
/// layout index for index.
/// </summary>
public   object  sceneheight1x7;
public   object  sceneheight2x7;
public   object  sceneheight3x7;
public   object  sceneheight4x7;
public   object  sceneheight5x7;
public   object  sceneheight6x7;
public   object  sceneheight7x7;
public   object  sceneheight8x7;
public   object  scenetextcolor1x7;
public   object  scenetextcolor2x7;
public   object  scenetextcolor3x7;
public   object  scenetextcolor4x7;
public   object  scenetextcolor5x7;
public   object  scenetextcolor6x7;
public   object  scenetextcolor7x7;
public   object  scenetextcolor8x7;
public   object  scenebubblecolor1x7;
public   object  scenebubblecolor2x7;
public   object  scenebubblecolor3x7;
public   object  scenebubblecolor4x7;
public   object  scenebubblecolor5x7;
public   object  scenebubblecolor6x7;
public   object  scenebubblecolor7x7;
public   object  scenebubblecolor8x7;
/// <summary>
/// For suffix 7, the xpos and ypos fields match their suffix-6 counterparts index for index.
/// </summary>
public   object  xpos1x7;
public   object  xpos2x7;
public   object  xpos3x7;
public   object  xpos4x7;
public   object  xpos5x7;
public   object  xpos6x7;
public   object  xpos7x7;
public   object  xpos8x7;
public   object  ypos1x7;
public   object  ypos2x7;
public   object  ypos3x7;
public   object  ypos4x7;
public   object  ypos5x7;
public   object  ypos6x7;
public   object  ypos7x7;
public   object  ypos8x7;
/// <summary>
/// propxpos1x7 is the only propxpos or propypos field with suffix 7 in this file, and it is the
/// last value written by __savescene_p8.
/// </summary>
public   object  propxpos1x7;
/// <summary>
/// For suffix 7, proppick, propon, propflip and propheight keep the full ten indices, the same as
/// for suffix 6.
/// </summary>
public   object  proppick1x7;
public   object  proppick2x7;
public   object  proppick3x7;
public   object  proppick4x7;
public   object  proppick5x7;
public   object  proppick6x7;
public   object  proppick7x7;
public   object  proppick8x7;
public   object  proppick9x7;
public   object  proppick10x7;
public   object  propon1x7;
public   object  propon2x7;
public   object  propon3x7;
public   object  propon4x7;
public   object  propon5x7;
public   object  propon6x7;
public   object  propon7x7;
public   object  propon8x7;
public   object  propon9x7;
public   object  propon10x7;
public   object  propflip1x7;
public   object  propflip2x7;
public   object  propflip3x7;
public   object  propflip4x7;
public   object  propflip5x7;
public   object  propflip6x7;
public   object  propflip7x7;
public   object  propflip8x7;
public   object  propflip9x7;
public   object  propflip10x7;
public   object  propheight1x7;
public   object  propheight2x7;
public   object  propheight3x7;
public   object  propheight4x7;
public   object  propheight5x7;
public   object  propheight6x7;
public   object  propheight7x7;
public   object  propheight8x7;
public   object  propheight9x7;
public   object  propheight10x7;
/// <summary>
/// Makes 120 calls to Fl.Rt.Set, each passing save1.data, then a key string, then the field whose
/// name matches that string. The first 102 calls cover every suffix-6 field declared here. The last
/// 18 cover scenebgx7, the eight scenerotation and eight sceneflip fields with suffix 7, and
/// scenechar1x7. The calls run in source order with no checks, so a null field is passed as null,
/// and an exception from any call skips the rest of this method.
/// </summary>
void  __savescene_p7() {
// Each key is a string literal, not nameof, so renaming a field leaves its key unchanged. After a
// rename, the key and the field name no longer match unless the string is edited too.
Fl.Rt.Set(save1.data,"sceneemote7x6", sceneemote7x6);
Fl.Rt.Set(save1.data,"sceneemote8x6", sceneemote8x6);
Fl.Rt.Set(save1.data,"sceneheight1x6", sceneheight1x6);
Fl.Rt.Set(save1.data,"sceneheight2x6", sceneheight2x6);
Fl.Rt.Set(save1.data,"sceneheight3x6", sceneheight3x6);
Fl.Rt.Set(save1.data,"sceneheight4x6", sceneheight4x6);
Fl.Rt.Set(save1.data,"sceneheight5x6", sceneheight5x6);
Fl.Rt.Set(save1.data,"sceneheight6x6", sceneheight6x6);
Fl.Rt.Set(save1.data,"sceneheight7x6", sceneheight7x6);
Fl.Rt.Set(save1.data,"sceneheight8x6", sceneheight8x6);
Fl.Rt.Set(save1.data,"scenetextcolor1x6", scenetextcolor1x6);
Fl.Rt.Set(save1.data,"scenetextcolor2x6", scenetextcolor2x6);
Fl.Rt.Set(save1.data,"scenetextcolor3x6", scenetextcolor3x6);
Fl.Rt.Set(save1.data,"scenetextcolor4x6", scenetextcolor4x6);
Fl.Rt.Set(save1.data,"scenetextcolor5x6", scenetextcolor5x6);
Fl.Rt.Set(save1.data,"scenetextcolor6x6", scenetextcolor6x6);
Fl.Rt.Set(save1.data,"scenetextcolor7x6", scenetextcolor7x6);
Fl.Rt.Set(save1.data,"scenetextcolor8x6", scenetextcolor8x6);
Fl.Rt.Set(save1.data,"scenebubblecolor1x6", scenebubblecolor1x6);
Fl.Rt.Set(save1.data,"scenebubblecolor2x6", scenebubblecolor2x6);
Fl.Rt.Set(save1.data,"scenebubblecolor3x6", scenebubblecolor3x6);
Fl.Rt.Set(save1.data,"scenebubblecolor4x6", scenebubblecolor4x6);
Fl.Rt.Set(save1.data,"scenebubblecolor5x6", scenebubblecolor5x6);
Fl.Rt.Set(save1.data,"scenebubblecolor6x6", scenebubblecolor6x6);
Fl.Rt.Set(save1.data,"scenebubblecolor7x6", scenebubblecolor7x6);
Fl.Rt.Set(save1.data,"scenebubblecolor8x6", scenebubblecolor8x6);
// Positions for indices 1 to 8 are written x first: all eight xpos keys, then all eight ypos keys.
Fl.Rt.Set(save1.data,"xpos1x6", xpos1x6);
Fl.Rt.Set(save1.data,"xpos2x6", xpos2x6);
Fl.Rt.Set(save1.data,"xpos3x6", xpos3x6);
Fl.Rt.Set(save1.data,"xpos4x6", xpos4x6);
Fl.Rt.Set(save1.data,"xpos5x6", xpos5x6);
Fl.Rt.Set(save1.data,"xpos6x6", xpos6x6);
Fl.Rt.Set(save1.data,"xpos7x6", xpos7x6);
Fl.Rt.Set(save1.data,"xpos8x6", xpos8x6);
Fl.Rt.Set(save1.data,"ypos1x6", ypos1x6);
Fl.Rt.Set(save1.data,"ypos2x6", ypos2x6);
Fl.Rt.Set(save1.data,"ypos3x6", ypos3x6);
Fl.Rt.Set(save1.data,"ypos4x6", ypos4x6);
Fl.Rt.Set(save1.data,"ypos5x6", ypos5x6);
Fl.Rt.Set(save1.data,"ypos6x6", ypos6x6);
Fl.Rt.Set(save1.data,"ypos7x6", ypos7x6);
Fl.Rt.Set(save1.data,"ypos8x6", ypos8x6);
// From here on, the write order differs from the declaration order. proppick, propon, propflip and
// propheight are written first, and propxpos and propypos close the suffix-6 block.
Fl.Rt.Set(save1.data,"proppick1x6", proppick1x6);
Fl.Rt.Set(save1.data,"proppick2x6", proppick2x6);
Fl.Rt.Set(save1.data,"proppick3x6", proppick3x6);
Fl.Rt.Set(save1.data,"proppick4x6", proppick4x6);
Fl.Rt.Set(save1.data,"proppick5x6", proppick5x6);
Fl.Rt.Set(save1.data,"proppick6x6", proppick6x6);
Fl.Rt.Set(save1.data,"proppick7x6", proppick7x6);
Fl.Rt.Set(save1.data,"proppick8x6", proppick8x6);
Fl.Rt.Set(save1.data,"proppick9x6", proppick9x6);
Fl.Rt.Set(save1.data,"proppick10x6", proppick10x6);
Fl.Rt.Set(save1.data,"propon1x6", propon1x6);
Fl.Rt.Set(save1.data,"propon2x6", propon2x6);
Fl.Rt.Set(save1.data,"propon3x6", propon3x6);
Fl.Rt.Set(save1.data,"propon4x6", propon4x6);
Fl.Rt.Set(save1.data,"propon5x6", propon5x6);
Fl.Rt.Set(save1.data,"propon6x6", propon6x6);
Fl.Rt.Set(save1.data,"propon7x6", propon7x6);
Fl.Rt.Set(save1.data,"propon8x6", propon8x6);
Fl.Rt.Set(save1.data,"propon9x6", propon9x6);
Fl.Rt.Set(save1.data,"propon10x6", propon10x6);
Fl.Rt.Set(save1.data,"propflip1x6", propflip1x6);
Fl.Rt.Set(save1.data,"propflip2x6", propflip2x6);
Fl.Rt.Set(save1.data,"propflip3x6", propflip3x6);
Fl.Rt.Set(save1.data,"propflip4x6", propflip4x6);
Fl.Rt.Set(save1.data,"propflip5x6", propflip5x6);
Fl.Rt.Set(save1.data,"propflip6x6", propflip6x6);
Fl.Rt.Set(save1.data,"propflip7x6", propflip7x6);
Fl.Rt.Set(save1.data,"propflip8x6", propflip8x6);
Fl.Rt.Set(save1.data,"propflip9x6", propflip9x6);
Fl.Rt.Set(save1.data,"propflip10x6", propflip10x6);
Fl.Rt.Set(save1.data,"propheight1x6", propheight1x6);
Fl.Rt.Set(save1.data,"propheight2x6", propheight2x6);
Fl.Rt.Set(save1.data,"propheight3x6", propheight3x6);
Fl.Rt.Set(save1.data,"propheight4x6", propheight4x6);
Fl.Rt.Set(save1.data,"propheight5x6", propheight5x6);
Fl.Rt.Set(save1.data,"propheight6x6", propheight6x6);
Fl.Rt.Set(save1.data,"propheight7x6", propheight7x6);
Fl.Rt.Set(save1.data,"propheight8x6", propheight8x6);
Fl.Rt.Set(save1.data,"propheight9x6", propheight9x6);
Fl.Rt.Set(save1.data,"propheight10x6", propheight10x6);
// The ten propxpos and ten propypos suffix-6 fields are written last in the suffix-6 block, after
// propheight10x6.
Fl.Rt.Set(save1.data,"propxpos1x6", propxpos1x6);
Fl.Rt.Set(save1.data,"propxpos2x6", propxpos2x6);
Fl.Rt.Set(save1.data,"propxpos3x6", propxpos3x6);
Fl.Rt.Set(save1.data,"propxpos4x6", propxpos4x6);
Fl.Rt.Set(save1.data,"propxpos5x6", propxpos5x6);
Fl.Rt.Set(save1.data,"propxpos6x6", propxpos6x6);
Fl.Rt.Set(save1.data,"propxpos7x6", propxpos7x6);
Fl.Rt.Set(save1.data,"propxpos8x6", propxpos8x6);
Fl.Rt.Set(save1.data,"propxpos9x6", propxpos9x6);
Fl.Rt.Set(save1.data,"propxpos10x6", propxpos10x6);
Fl.Rt.Set(save1.data,"propypos1x6", propypos1x6);
Fl.Rt.Set(save1.data,"propypos2x6", propypos2x6);
Fl.Rt.Set(save1.data,"propypos3x6", propypos3x6);
Fl.Rt.Set(save1.data,"propypos4x6", propypos4x6);
Fl.Rt.Set(save1.data,"propypos5x6", propypos5x6);
Fl.Rt.Set(save1.data,"propypos6x6", propypos6x6);
Fl.Rt.Set(save1.data,"propypos7x6", propypos7x6);
Fl.Rt.Set(save1.data,"propypos8x6", propypos8x6);
Fl.Rt.Set(save1.data,"propypos9x6", propypos9x6);
Fl.Rt.Set(save1.data,"propypos10x6", propypos10x6);
// The suffix-7 writes begin here, while still inside __savescene_p7.
Fl.Rt.Set(save1.data,"scenebgx7", scenebgx7);
Fl.Rt.Set(save1.data,"scenerotation1x7", scenerotation1x7);
Fl.Rt.Set(save1.data,"scenerotation2x7", scenerotation2x7);
Fl.Rt.Set(save1.data,"scenerotation3x7", scenerotation3x7);
Fl.Rt.Set(save1.data,"scenerotation4x7", scenerotation4x7);
Fl.Rt.Set(save1.data,"scenerotation5x7", scenerotation5x7);
Fl.Rt.Set(save1.data,"scenerotation6x7", scenerotation6x7);
Fl.Rt.Set(save1.data,"scenerotation7x7", scenerotation7x7);
Fl.Rt.Set(save1.data,"scenerotation8x7", scenerotation8x7);
Fl.Rt.Set(save1.data,"sceneflip1x7", sceneflip1x7);
Fl.Rt.Set(save1.data,"sceneflip2x7", sceneflip2x7);
Fl.Rt.Set(save1.data,"sceneflip3x7", sceneflip3x7);
Fl.Rt.Set(save1.data,"sceneflip4x7", sceneflip4x7);
Fl.Rt.Set(save1.data,"sceneflip5x7", sceneflip5x7);
Fl.Rt.Set(save1.data,"sceneflip6x7", sceneflip6x7);
Fl.Rt.Set(save1.data,"sceneflip7x7", sceneflip7x7);
Fl.Rt.Set(save1.data,"sceneflip8x7", sceneflip8x7);
// This is the only scenechar write in this method. Indices 2 to 8 are written by __savescene_p8,
// so all eight scenechar values are passed only if both methods run.
Fl.Rt.Set(save1.data,"scenechar1x7", scenechar1x7);
}
/// <summary>
/// Makes 120 calls of the same form as __savescene_p7, all for suffix 7. They cover scenechar
/// indices 2 to 8, then the eight-index groups from scenehidechat through ypos, then the four
/// ten-index prop groups, and finally propxpos1x7. It writes no suffix-6 key and shares no key with
/// __savescene_p7, so the order in which the two methods run does not make either overwrite the
/// other's keys.
/// </summary>
void  __savescene_p8() {
Fl.Rt.Set(save1.data,"scenechar2x7", scenechar2x7);
Fl.Rt.Set(save1.data,"scenechar3x7", scenechar3x7);
Fl.Rt.Set(save1.data,"scenechar4x7", scenechar4x7);
Fl.Rt.Set(save1.data,"scenechar5x7", scenechar5x7);
Fl.Rt.Set(save1.data,"scenechar6x7", scenechar6x7);
Fl.Rt.Set(save1.data,"scenechar7x7", scenechar7x7);
Fl.Rt.Set(save1.data,"scenechar8x7", scenechar8x7);
// scenehidechat, scenebubble and scenechat are written in that order, eight each, matching the
// order in which they are declared.
Fl.Rt.Set(save1.data,"scenehidechat1x7", scenehidechat1x7);
Fl.Rt.Set(save1.data,"scenehidechat2x7", scenehidechat2x7);
Fl.Rt.Set(save1.data,"scenehidechat3x7", scenehidechat3x7);
Fl.Rt.Set(save1.data,"scenehidechat4x7", scenehidechat4x7);
Fl.Rt.Set(save1.data,"scenehidechat5x7", scenehidechat5x7);
Fl.Rt.Set(save1.data,"scenehidechat6x7", scenehidechat6x7);
Fl.Rt.Set(save1.data,"scenehidechat7x7", scenehidechat7x7);
Fl.Rt.Set(save1.data,"scenehidechat8x7", scenehidechat8x7);
Fl.Rt.Set(save1.data,"scenebubble1x7", scenebubble1x7);
Fl.Rt.Set(save1.data,"scenebubble2x7", scenebubble2x7);
Fl.Rt.Set(save1.data,"scenebubble3x7", scenebubble3x7);
Fl.Rt.Set(save1.data,"scenebubble4x7", scenebubble4x7);
Fl.Rt.Set(save1.data,"scenebubble5x7", scenebubble5x7);
Fl.Rt.Set(save1.data,"scenebubble6x7", scenebubble6x7);
Fl.Rt.Set(save1.data,"scenebubble7x7", scenebubble7x7);
Fl.Rt.Set(save1.data,"scenebubble8x7", scenebubble8x7);
Fl.Rt.Set(save1.data,"scenechat1x7", scenechat1x7);
Fl.Rt.Set(save1.data,"scenechat2x7", scenechat2x7);
Fl.Rt.Set(save1.data,"scenechat3x7", scenechat3x7);
Fl.Rt.Set(save1.data,"scenechat4x7", scenechat4x7);
Fl.Rt.Set(save1.data,"scenechat5x7", scenechat5x7);
Fl.Rt.Set(save1.data,"scenechat6x7", scenechat6x7);
Fl.Rt.Set(save1.data,"scenechat7x7", scenechat7x7);
Fl.Rt.Set(save1.data,"scenechat8x7", scenechat8x7);
// Here sceneemote covers all eight indices for suffix 7, while the suffix-6 sceneemote writes in
// __savescene_p7 are limited to indices 7 and 8.
Fl.Rt.Set(save1.data,"sceneemote1x7", sceneemote1x7);
Fl.Rt.Set(save1.data,"sceneemote2x7", sceneemote2x7);
Fl.Rt.Set(save1.data,"sceneemote3x7", sceneemote3x7);
Fl.Rt.Set(save1.data,"sceneemote4x7", sceneemote4x7);
Fl.Rt.Set(save1.data,"sceneemote5x7", sceneemote5x7);
Fl.Rt.Set(save1.data,"sceneemote6x7", sceneemote6x7);
Fl.Rt.Set(save1.data,"sceneemote7x7", sceneemote7x7);
Fl.Rt.Set(save1.data,"sceneemote8x7", sceneemote8x7);
Fl.Rt.Set(save1.data,"sceneheight1x7", sceneheight1x7);
Fl.Rt.Set(save1.data,"sceneheight2x7", sceneheight2x7);
Fl.Rt.Set(save1.data,"sceneheight3x7", sceneheight3x7);
Fl.Rt.Set(save1.data,"sceneheight4x7", sceneheight4x7);
Fl.Rt.Set(save1.data,"sceneheight5x7", sceneheight5x7);
Fl.Rt.Set(save1.data,"sceneheight6x7", sceneheight6x7);
Fl.Rt.Set(save1.data,"sceneheight7x7", sceneheight7x7);
Fl.Rt.Set(save1.data,"sceneheight8x7", sceneheight8x7);
// The text color and bubble color groups are written in the same order as in the suffix-6 block,
// so the two suffixes produce their keys in matching sequence.
Fl.Rt.Set(save1.data,"scenetextcolor1x7", scenetextcolor1x7);
Fl.Rt.Set(save1.data,"scenetextcolor2x7", scenetextcolor2x7);
Fl.Rt.Set(save1.data,"scenetextcolor3x7", scenetextcolor3x7);
Fl.Rt.Set(save1.data,"scenetextcolor4x7", scenetextcolor4x7);
Fl.Rt.Set(save1.data,"scenetextcolor5x7", scenetextcolor5x7);
Fl.Rt.Set(save1.data,"scenetextcolor6x7", scenetextcolor6x7);
Fl.Rt.Set(save1.data,"scenetextcolor7x7", scenetextcolor7x7);
Fl.Rt.Set(save1.data,"scenetextcolor8x7", scenetextcolor8x7);
Fl.Rt.Set(save1.data,"scenebubblecolor1x7", scenebubblecolor1x7);
Fl.Rt.Set(save1.data,"scenebubblecolor2x7", scenebubblecolor2x7);
Fl.Rt.Set(save1.data,"scenebubblecolor3x7", scenebubblecolor3x7);
Fl.Rt.Set(save1.data,"scenebubblecolor4x7", scenebubblecolor4x7);
Fl.Rt.Set(save1.data,"scenebubblecolor5x7", scenebubblecolor5x7);
Fl.Rt.Set(save1.data,"scenebubblecolor6x7", scenebubblecolor6x7);
Fl.Rt.Set(save1.data,"scenebubblecolor7x7", scenebubblecolor7x7);
Fl.Rt.Set(save1.data,"scenebubblecolor8x7", scenebubblecolor8x7);
// xpos1x7 through ypos8x7 are written x first, the same way __savescene_p7 writes the suffix-6
// positions.
Fl.Rt.Set(save1.data,"xpos1x7", xpos1x7);
Fl.Rt.Set(save1.data,"xpos2x7", xpos2x7);
Fl.Rt.Set(save1.data,"xpos3x7", xpos3x7);
Fl.Rt.Set(save1.data,"xpos4x7", xpos4x7);
Fl.Rt.Set(save1.data,"xpos5x7", xpos5x7);
Fl.Rt.Set(save1.data,"xpos6x7", xpos6x7);
Fl.Rt.Set(save1.data,"xpos7x7", xpos7x7);
Fl.Rt.Set(save1.data,"xpos8x7", xpos8x7);
Fl.Rt.Set(save1.data,"ypos1x7", ypos1x7);
Fl.Rt.Set(save1.data,"ypos2x7", ypos2x7);
Fl.Rt.Set(save1.data,"ypos3x7", ypos3x7);
Fl.Rt.Set(save1.data,"ypos4x7", ypos4x7);
Fl.Rt.Set(save1.data,"ypos5x7", ypos5x7);
Fl.Rt.Set(save1.data,"ypos6x7", ypos6x7);
Fl.Rt.Set(save1.data,"ypos7x7", ypos7x7);
Fl.Rt.Set(save1.data,"ypos8x7", ypos8x7);
// The suffix-7 prop groups are written in the order proppick, propon, propflip, propheight, ten
// each, which is the same order used for suffix 6.
Fl.Rt.Set(save1.data,"proppick1x7", proppick1x7);
Fl.Rt.Set(save1.data,"proppick2x7", proppick2x7);
Fl.Rt.Set(save1.data,"proppick3x7", proppick3x7);
Fl.Rt.Set(save1.data,"proppick4x7", proppick4x7);
Fl.Rt.Set(save1.data,"proppick5x7", proppick5x7);
Fl.Rt.Set(save1.data,"proppick6x7", proppick6x7);
Fl.Rt.Set(save1.data,"proppick7x7", proppick7x7);
Fl.Rt.Set(save1.data,"proppick8x7", proppick8x7);
Fl.Rt.Set(save1.data,"proppick9x7", proppick9x7);
Fl.Rt.Set(save1.data,"proppick10x7", proppick10x7);
Fl.Rt.Set(save1.data,"propon1x7", propon1x7);
Fl.Rt.Set(save1.data,"propon2x7", propon2x7);
Fl.Rt.Set(save1.data,"propon3x7", propon3x7);
Fl.Rt.Set(save1.data,"propon4x7", propon4x7);
Fl.Rt.Set(save1.data,"propon5x7", propon5x7);
Fl.Rt.Set(save1.data,"propon6x7", propon6x7);
Fl.Rt.Set(save1.data,"propon7x7", propon7x7);
Fl.Rt.Set(save1.data,"propon8x7", propon8x7);
Fl.Rt.Set(save1.data,"propon9x7", propon9x7);
Fl.Rt.Set(save1.data,"propon10x7", propon10x7);
Fl.Rt.Set(save1.data,"propflip1x7", propflip1x7);
Fl.Rt.Set(save1.data,"propflip2x7", propflip2x7);
Fl.Rt.Set(save1.data,"propflip3x7", propflip3x7);
Fl.Rt.Set(save1.data,"propflip4x7", propflip4x7);
Fl.Rt.Set(save1.data,"propflip5x7", propflip5x7);
Fl.Rt.Set(save1.data,"propflip6x7", propflip6x7);
Fl.Rt.Set(save1.data,"propflip7x7", propflip7x7);
Fl.Rt.Set(save1.data,"propflip8x7", propflip8x7);
Fl.Rt.Set(save1.data,"propflip9x7", propflip9x7);
Fl.Rt.Set(save1.data,"propflip10x7", propflip10x7);
Fl.Rt.Set(save1.data,"propheight1x7", propheight1x7);
Fl.Rt.Set(save1.data,"propheight2x7", propheight2x7);
Fl.Rt.Set(save1.data,"propheight3x7", propheight3x7);
Fl.Rt.Set(save1.data,"propheight4x7", propheight4x7);
Fl.Rt.Set(save1.data,"propheight5x7", propheight5x7);
Fl.Rt.Set(save1.data,"propheight6x7", propheight6x7);
Fl.Rt.Set(save1.data,"propheight7x7", propheight7x7);
Fl.Rt.Set(save1.data,"propheight8x7", propheight8x7);
Fl.Rt.Set(save1.data,"propheight9x7", propheight9x7);
Fl.Rt.Set(save1.data,"propheight10x7", propheight10x7);
// Only propxpos1x7 comes after the prop groups here. Unlike the suffix-6 block, neither method
// writes any other propxpos or propypos key with suffix 7.
Fl.Rt.Set(save1.data,"propxpos1x7", propxpos1x7);
}
}
}
