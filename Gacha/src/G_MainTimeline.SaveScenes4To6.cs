/*
 * Copies a fixed set of public object fields into save1.data, one Fl.Rt.Set call per field, each
 * keyed by a string literal spelled exactly like the field's name. The fields form runs that share
 * a suffix: a partial run ending in x4, a full run ending in x5, and a run ending in x6 that stops
 * at sceneemote6x6. __savescene_p5 and __savescene_p6 split the calls into two batches of 120 that
 * meet mid-run: p5 ends after ypos3x5 and p6 resumes at ypos4x5. Both must run for every field
 * here to be passed. No key is passed by both methods, so calling them in either order passes the
 * same key/value pairs.
 */
using System;
using Fl;


namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// The x4 fields here cover propxpos and propypos for indices 1 through 10 but propheight
		/// only for 3 through 10. __savescene_p5 passes exactly these 28 values and no other x4
		/// field.
		/// </summary>
		public object propxpos1x4;
		public object propxpos2x4;
		public object propxpos3x4;
		public object propxpos4x4;
		public object propxpos5x4;
		public object propxpos6x4;
		public object propxpos7x4;
		public object propxpos8x4;
		public object propxpos9x4;
		public object propxpos10x4;
		/// <summary>
		/// Indexed 1 through 10 like propxpos above. Within this file, a propypos value is linked
		/// to the propxpos value of the same index only by the shared number in their names and
		/// keys.
		/// </summary>
		public object propypos1x4;
		public object propypos2x4;
		public object propypos3x4;
		public object propypos4x4;
		public object propypos5x4;
		public object propypos6x4;
		public object propypos7x4;
		public object propypos8x4;
		public object propypos9x4;
		public object propypos10x4;
		/// <summary>
		/// This run starts at index 3, and __savescene_p5 has calls for indices 3 to 10 only. A
		/// field added for another index here is not passed until a matching Fl.Rt.Set line with
		/// its own key literal is added.
		/// </summary>
		public object propheight3x4;
		public object propheight4x4;
		public object propheight5x4;
		public object propheight6x4;
		public object propheight7x4;
		public object propheight8x4;
		public object propheight9x4;
		public object propheight10x4;
		/// <summary>
		/// scenebgx5 is the one single-valued field in the x5 group. Every other x5 run is indexed:
		/// 1 to 8 for the scene, xpos and ypos runs, and 1 to 10 for the prop runs.
		/// </summary>
		public object scenebgx5;
		/// <summary>
		/// Every field is typed object, so whatever is assigned reaches Fl.Rt.Set as is. No
		/// conversion or range check happens in this file, and a field never assigned is passed as
		/// its default null.
		/// </summary>
		public object scenerotation1x5;
		public object scenerotation2x5;
		public object scenerotation3x5;
		public object scenerotation4x5;
		public object scenerotation5x5;
		public object scenerotation6x5;
		public object scenerotation7x5;
		public object scenerotation8x5;
		/// <summary>
		/// Eight entries, indexed the same way as scenerotation, passed straight after it in
		/// __savescene_p5.
		/// </summary>
		public object sceneflip1x5;
		public object sceneflip2x5;
		public object sceneflip3x5;
		public object sceneflip4x5;
		public object sceneflip5x5;
		public object sceneflip6x5;
		public object sceneflip7x5;
		public object sceneflip8x5;
		/// <summary>
		/// scenechar x5 values go out under keys scenechar1x5 to scenechar8x5. If one of these
		/// fields is renamed, its key literal does not change with it, because the compiler does
		/// not check that string.
		/// </summary>
		public object scenechar1x5;
		public object scenechar2x5;
		public object scenechar3x5;
		public object scenechar4x5;
		public object scenechar5x5;
		public object scenechar6x5;
		public object scenechar7x5;
		public object scenechar8x5;
		public object scenehidechat1x5;
		public object scenehidechat2x5;
		public object scenehidechat3x5;
		public object scenehidechat4x5;
		public object scenehidechat5x5;
		public object scenehidechat6x5;
		public object scenehidechat7x5;
		public object scenehidechat8x5;
		/// <summary>
		/// Passed after the scenehidechat run and before scenechat, following this declaration
		/// order.
		/// </summary>
		public object scenebubble1x5;
		public object scenebubble2x5;
		public object scenebubble3x5;
		public object scenebubble4x5;
		public object scenebubble5x5;
		public object scenebubble6x5;
		public object scenebubble7x5;
		public object scenebubble8x5;
		public object scenechat1x5;
		public object scenechat2x5;
		public object scenechat3x5;
		public object scenechat4x5;
		public object scenechat5x5;
		public object scenechat6x5;
		public object scenechat7x5;
		public object scenechat8x5;
		public object sceneemote1x5;
		public object sceneemote2x5;
		public object sceneemote3x5;
		public object sceneemote4x5;
		public object sceneemote5x5;
		public object sceneemote6x5;
		public object sceneemote7x5;
		public object sceneemote8x5;
		/// <summary>
		/// Like the other x5 scene runs, eight entries; the keys are sceneheight1x5 to
		/// sceneheight8x5 with no gaps.
		/// </summary>
		public object sceneheight1x5;
		public object sceneheight2x5;
		public object sceneheight3x5;
		public object sceneheight4x5;
		public object sceneheight5x5;
		public object sceneheight6x5;
		public object sceneheight7x5;
		public object sceneheight8x5;
		public object scenetextcolor1x5;
		public object scenetextcolor2x5;
		public object scenetextcolor3x5;
		public object scenetextcolor4x5;
		public object scenetextcolor5x5;
		public object scenetextcolor6x5;
		public object scenetextcolor7x5;
		public object scenetextcolor8x5;
		/// <summary>
		/// Last of the eight-entry scene runs in the x5 group; xpos and ypos follow with the same 1
		/// to 8 indexing.
		/// </summary>
		public object scenebubblecolor1x5;
		public object scenebubblecolor2x5;
		public object scenebubblecolor3x5;
		public object scenebubblecolor4x5;
		public object scenebubblecolor5x5;
		public object scenebubblecolor6x5;
		public object scenebubblecolor7x5;
		public object scenebubblecolor8x5;
		/// <summary>
		/// The xpos and ypos runs exist only with the x5 suffix in this file. Neither has an x4 or
		/// x6 counterpart declared here.
		/// </summary>
		public object xpos1x5;
		public object xpos2x5;
		public object xpos3x5;
		public object xpos4x5;
		public object xpos5x5;
		public object xpos6x5;
		public object xpos7x5;
		public object xpos8x5;
		/// <summary>
		/// Only ypos1x5 to ypos3x5 are passed in __savescene_p5. ypos4x5 to ypos8x5 are passed at
		/// the start of __savescene_p6, so this run is only complete once both methods have run.
		/// </summary>
		public object ypos1x5;
		public object ypos2x5;
		public object ypos3x5;
		public object ypos4x5;
		public object ypos5x5;
		public object ypos6x5;
		public object ypos7x5;
		public object ypos8x5;
		/// <summary>
		/// Each of the six x5 prop runs (propxpos, propypos, proppick, propon, propflip,
		/// propheight) has ten entries. __savescene_p6 passes all sixty.
		/// </summary>
		public object propxpos1x5;
		public object propxpos2x5;
		public object propxpos3x5;
		public object propxpos4x5;
		public object propxpos5x5;
		public object propxpos6x5;
		public object propxpos7x5;
		public object propxpos8x5;
		public object propxpos9x5;
		public object propxpos10x5;
		public object propypos1x5;
		public object propypos2x5;
		public object propypos3x5;
		public object propypos4x5;
		public object propypos5x5;
		public object propypos6x5;
		public object propypos7x5;
		public object propypos8x5;
		public object propypos9x5;
		public object propypos10x5;
		/// <summary>
		/// proppick, propon and propflip appear only with the x5 suffix in this file. All ten
		/// indices of each are passed by __savescene_p6.
		/// </summary>
		public object proppick1x5;
		public object proppick2x5;
		public object proppick3x5;
		public object proppick4x5;
		public object proppick5x5;
		public object proppick6x5;
		public object proppick7x5;
		public object proppick8x5;
		public object proppick9x5;
		public object proppick10x5;
		public object propon1x5;
		public object propon2x5;
		public object propon3x5;
		public object propon4x5;
		public object propon5x5;
		public object propon6x5;
		public object propon7x5;
		public object propon8x5;
		public object propon9x5;
		public object propon10x5;
		public object propflip1x5;
		public object propflip2x5;
		public object propflip3x5;
		public object propflip4x5;
		public object propflip5x5;
		public object propflip6x5;
		public object propflip7x5;
		public object propflip8x5;
		public object propflip9x5;
		public object propflip10x5;
		/// <summary>
		/// Unlike propheight x4, which starts at 3, this run starts at index 1, so it contributes
		/// ten calls instead of eight.
		/// </summary>
		public object propheight1x5;
		public object propheight2x5;
		public object propheight3x5;
		public object propheight4x5;
		public object propheight5x5;
		public object propheight6x5;
		public object propheight7x5;
		public object propheight8x5;
		public object propheight9x5;
		public object propheight10x5;
		/// <summary>
		/// scenebgx6 opens the x6 group. This group has the same scene runs as x5, in the same
		/// order, but has no textcolor, bubblecolor, xpos, ypos or prop fields here.
		/// </summary>
		public object scenebgx6;
		/// <summary>
		/// Eight entries, matching scenerotation x5; the keys end in x6, so they never collide with
		/// the x5 keys.
		/// </summary>
		public object scenerotation1x6;
		public object scenerotation2x6;
		public object scenerotation3x6;
		public object scenerotation4x6;
		public object scenerotation5x6;
		public object scenerotation6x6;
		public object scenerotation7x6;
		public object scenerotation8x6;
		public object sceneflip1x6;
		public object sceneflip2x6;
		public object sceneflip3x6;
		public object sceneflip4x6;
		public object sceneflip5x6;
		public object sceneflip6x6;
		public object sceneflip7x6;
		public object sceneflip8x6;
		public object scenechar1x6;
		public object scenechar2x6;
		public object scenechar3x6;
		public object scenechar4x6;
		public object scenechar5x6;
		public object scenechar6x6;
		public object scenechar7x6;
		public object scenechar8x6;
		public object scenehidechat1x6;
		public object scenehidechat2x6;
		public object scenehidechat3x6;
		public object scenehidechat4x6;
		public object scenehidechat5x6;
		public object scenehidechat6x6;
		public object scenehidechat7x6;
		public object scenehidechat8x6;
		public object scenebubble1x6;
		public object scenebubble2x6;
		public object scenebubble3x6;
		public object scenebubble4x6;
		public object scenebubble5x6;
		public object scenebubble6x6;
		public object scenebubble7x6;
		public object scenebubble8x6;
		public object scenechat1x6;
		public object scenechat2x6;
		public object scenechat3x6;
		public object scenechat4x6;
		public object scenechat5x6;
		public object scenechat6x6;
		public object scenechat7x6;
		public object scenechat8x6;
		/// <summary>
		/// This run stops at index 6, and __savescene_p6 ends with sceneemote6x6, so the x6 group
		/// passed by these methods ends here.
		/// </summary>
		public object sceneemote1x6;
		public object sceneemote2x6;
		public object sceneemote3x6;
		public object sceneemote4x6;
		public object sceneemote5x6;
		public object sceneemote6x6;
		// __savescene_p5
		void __savescene_p5() {
			// Passes the first batch of 120 values: the x4 prop heights and positions, then the x5
			// runs through ypos3x5. Count: 8 heights + 10 xpos + 10 ypos = 28 x4 calls, then 1
			// background + 11 runs of 8 + 3 ypos = 92 x5 calls. Each call reads save1.data again,
			// so every value goes to whatever save1.data refers to at that moment. Nothing is
			// returned.
			Fl.Rt.Set((save1.data), "propheight3x4", propheight3x4);
			Fl.Rt.Set((save1.data), "propheight4x4", propheight4x4);
			Fl.Rt.Set((save1.data), "propheight5x4", propheight5x4);
			Fl.Rt.Set((save1.data), "propheight6x4", propheight6x4);
			Fl.Rt.Set((save1.data), "propheight7x4", propheight7x4);
			Fl.Rt.Set((save1.data), "propheight8x4", propheight8x4);
			Fl.Rt.Set((save1.data), "propheight9x4", propheight9x4);
			Fl.Rt.Set((save1.data), "propheight10x4", propheight10x4);
			// Heights are passed before positions here, although the fields are declared positions
			// first. Every key is distinct, so this order pairs no value with a different key.
			Fl.Rt.Set((save1.data), "propxpos1x4", propxpos1x4);
			Fl.Rt.Set((save1.data), "propxpos2x4", propxpos2x4);
			Fl.Rt.Set((save1.data), "propxpos3x4", propxpos3x4);
			Fl.Rt.Set((save1.data), "propxpos4x4", propxpos4x4);
			Fl.Rt.Set((save1.data), "propxpos5x4", propxpos5x4);
			Fl.Rt.Set((save1.data), "propxpos6x4", propxpos6x4);
			Fl.Rt.Set((save1.data), "propxpos7x4", propxpos7x4);
			Fl.Rt.Set((save1.data), "propxpos8x4", propxpos8x4);
			Fl.Rt.Set((save1.data), "propxpos9x4", propxpos9x4);
			Fl.Rt.Set((save1.data), "propxpos10x4", propxpos10x4);
			// Ten propypos x4 calls. Each key literal must stay identical to its field's name,
			// because a mismatched literal still compiles and simply passes the value under
			// another key.
			Fl.Rt.Set((save1.data), "propypos1x4", propypos1x4);
			Fl.Rt.Set((save1.data), "propypos2x4", propypos2x4);
			Fl.Rt.Set((save1.data), "propypos3x4", propypos3x4);
			Fl.Rt.Set((save1.data), "propypos4x4", propypos4x4);
			Fl.Rt.Set((save1.data), "propypos5x4", propypos5x4);
			Fl.Rt.Set((save1.data), "propypos6x4", propypos6x4);
			Fl.Rt.Set((save1.data), "propypos7x4", propypos7x4);
			Fl.Rt.Set((save1.data), "propypos8x4", propypos8x4);
			Fl.Rt.Set((save1.data), "propypos9x4", propypos9x4);
			Fl.Rt.Set((save1.data), "propypos10x4", propypos10x4);
			// Start of the x5 group: the background value first, then the eight-entry runs in the
			// same order as their declarations.
			Fl.Rt.Set((save1.data), "scenebgx5", scenebgx5);
			// Eight rotation calls, indices 1 to 8, with no gaps and no duplicates.
			Fl.Rt.Set((save1.data), "scenerotation1x5", scenerotation1x5);
			Fl.Rt.Set((save1.data), "scenerotation2x5", scenerotation2x5);
			Fl.Rt.Set((save1.data), "scenerotation3x5", scenerotation3x5);
			Fl.Rt.Set((save1.data), "scenerotation4x5", scenerotation4x5);
			Fl.Rt.Set((save1.data), "scenerotation5x5", scenerotation5x5);
			Fl.Rt.Set((save1.data), "scenerotation6x5", scenerotation6x5);
			Fl.Rt.Set((save1.data), "scenerotation7x5", scenerotation7x5);
			Fl.Rt.Set((save1.data), "scenerotation8x5", scenerotation8x5);
			Fl.Rt.Set((save1.data), "sceneflip1x5", sceneflip1x5);
			Fl.Rt.Set((save1.data), "sceneflip2x5", sceneflip2x5);
			Fl.Rt.Set((save1.data), "sceneflip3x5", sceneflip3x5);
			Fl.Rt.Set((save1.data), "sceneflip4x5", sceneflip4x5);
			Fl.Rt.Set((save1.data), "sceneflip5x5", sceneflip5x5);
			Fl.Rt.Set((save1.data), "sceneflip6x5", sceneflip6x5);
			Fl.Rt.Set((save1.data), "sceneflip7x5", sceneflip7x5);
			Fl.Rt.Set((save1.data), "sceneflip8x5", sceneflip8x5);
			// The scenechar run sits between sceneflip and scenehidechat here, mirroring the field
			// order, which makes a missing or extra line easy to spot by comparison.
			Fl.Rt.Set((save1.data), "scenechar1x5", scenechar1x5);
			Fl.Rt.Set((save1.data), "scenechar2x5", scenechar2x5);
			Fl.Rt.Set((save1.data), "scenechar3x5", scenechar3x5);
			Fl.Rt.Set((save1.data), "scenechar4x5", scenechar4x5);
			Fl.Rt.Set((save1.data), "scenechar5x5", scenechar5x5);
			Fl.Rt.Set((save1.data), "scenechar6x5", scenechar6x5);
			Fl.Rt.Set((save1.data), "scenechar7x5", scenechar7x5);
			Fl.Rt.Set((save1.data), "scenechar8x5", scenechar8x5);
			Fl.Rt.Set((save1.data), "scenehidechat1x5", scenehidechat1x5);
			Fl.Rt.Set((save1.data), "scenehidechat2x5", scenehidechat2x5);
			Fl.Rt.Set((save1.data), "scenehidechat3x5", scenehidechat3x5);
			Fl.Rt.Set((save1.data), "scenehidechat4x5", scenehidechat4x5);
			Fl.Rt.Set((save1.data), "scenehidechat5x5", scenehidechat5x5);
			Fl.Rt.Set((save1.data), "scenehidechat6x5", scenehidechat6x5);
			Fl.Rt.Set((save1.data), "scenehidechat7x5", scenehidechat7x5);
			Fl.Rt.Set((save1.data), "scenehidechat8x5", scenehidechat8x5);
			Fl.Rt.Set((save1.data), "scenebubble1x5", scenebubble1x5);
			Fl.Rt.Set((save1.data), "scenebubble2x5", scenebubble2x5);
			Fl.Rt.Set((save1.data), "scenebubble3x5", scenebubble3x5);
			Fl.Rt.Set((save1.data), "scenebubble4x5", scenebubble4x5);
			Fl.Rt.Set((save1.data), "scenebubble5x5", scenebubble5x5);
			Fl.Rt.Set((save1.data), "scenebubble6x5", scenebubble6x5);
			Fl.Rt.Set((save1.data), "scenebubble7x5", scenebubble7x5);
			Fl.Rt.Set((save1.data), "scenebubble8x5", scenebubble8x5);
			Fl.Rt.Set((save1.data), "scenechat1x5", scenechat1x5);
			Fl.Rt.Set((save1.data), "scenechat2x5", scenechat2x5);
			Fl.Rt.Set((save1.data), "scenechat3x5", scenechat3x5);
			Fl.Rt.Set((save1.data), "scenechat4x5", scenechat4x5);
			Fl.Rt.Set((save1.data), "scenechat5x5", scenechat5x5);
			Fl.Rt.Set((save1.data), "scenechat6x5", scenechat6x5);
			Fl.Rt.Set((save1.data), "scenechat7x5", scenechat7x5);
			Fl.Rt.Set((save1.data), "scenechat8x5", scenechat8x5);
			// Eight emote calls for x5. The x6 emote run in __savescene_p6 has only six.
			Fl.Rt.Set((save1.data), "sceneemote1x5", sceneemote1x5);
			Fl.Rt.Set((save1.data), "sceneemote2x5", sceneemote2x5);
			Fl.Rt.Set((save1.data), "sceneemote3x5", sceneemote3x5);
			Fl.Rt.Set((save1.data), "sceneemote4x5", sceneemote4x5);
			Fl.Rt.Set((save1.data), "sceneemote5x5", sceneemote5x5);
			Fl.Rt.Set((save1.data), "sceneemote6x5", sceneemote6x5);
			Fl.Rt.Set((save1.data), "sceneemote7x5", sceneemote7x5);
			Fl.Rt.Set((save1.data), "sceneemote8x5", sceneemote8x5);
			Fl.Rt.Set((save1.data), "sceneheight1x5", sceneheight1x5);
			Fl.Rt.Set((save1.data), "sceneheight2x5", sceneheight2x5);
			Fl.Rt.Set((save1.data), "sceneheight3x5", sceneheight3x5);
			Fl.Rt.Set((save1.data), "sceneheight4x5", sceneheight4x5);
			Fl.Rt.Set((save1.data), "sceneheight5x5", sceneheight5x5);
			Fl.Rt.Set((save1.data), "sceneheight6x5", sceneheight6x5);
			Fl.Rt.Set((save1.data), "sceneheight7x5", sceneheight7x5);
			Fl.Rt.Set((save1.data), "sceneheight8x5", sceneheight8x5);
			// Color runs follow the height run; both take values of type object, so they pass
			// whatever form the field holds.
			Fl.Rt.Set((save1.data), "scenetextcolor1x5", scenetextcolor1x5);
			Fl.Rt.Set((save1.data), "scenetextcolor2x5", scenetextcolor2x5);
			Fl.Rt.Set((save1.data), "scenetextcolor3x5", scenetextcolor3x5);
			Fl.Rt.Set((save1.data), "scenetextcolor4x5", scenetextcolor4x5);
			Fl.Rt.Set((save1.data), "scenetextcolor5x5", scenetextcolor5x5);
			Fl.Rt.Set((save1.data), "scenetextcolor6x5", scenetextcolor6x5);
			Fl.Rt.Set((save1.data), "scenetextcolor7x5", scenetextcolor7x5);
			Fl.Rt.Set((save1.data), "scenetextcolor8x5", scenetextcolor8x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor1x5", scenebubblecolor1x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor2x5", scenebubblecolor2x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor3x5", scenebubblecolor3x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor4x5", scenebubblecolor4x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor5x5", scenebubblecolor5x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor6x5", scenebubblecolor6x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor7x5", scenebubblecolor7x5);
			Fl.Rt.Set((save1.data), "scenebubblecolor8x5", scenebubblecolor8x5);
			// All eight xpos x5 values are passed here, while their ypos counterparts are split
			// across the two methods.
			Fl.Rt.Set((save1.data), "xpos1x5", xpos1x5);
			Fl.Rt.Set((save1.data), "xpos2x5", xpos2x5);
			Fl.Rt.Set((save1.data), "xpos3x5", xpos3x5);
			Fl.Rt.Set((save1.data), "xpos4x5", xpos4x5);
			Fl.Rt.Set((save1.data), "xpos5x5", xpos5x5);
			Fl.Rt.Set((save1.data), "xpos6x5", xpos6x5);
			Fl.Rt.Set((save1.data), "xpos7x5", xpos7x5);
			Fl.Rt.Set((save1.data), "xpos8x5", xpos8x5);
			// The method ends after ypos3x5, exactly 120 calls in and partway through the ypos
			// run, so ypos4x5 is the first line of __savescene_p6.
			Fl.Rt.Set((save1.data), "ypos1x5", ypos1x5);
			Fl.Rt.Set((save1.data), "ypos2x5", ypos2x5);
			Fl.Rt.Set((save1.data), "ypos3x5", ypos3x5);
		}
		// __savescene_p6
		void __savescene_p6() {
			// Passes the second batch of 120 values: ypos4x5 to ypos8x5 to finish the run begun in
			// __savescene_p5, then the six ten-entry x5 prop runs, then the x6 scene runs up to
			// sceneemote6x6. Count: 5 + 60 + 1 + 6 × 8 + 6 = 120. It shares no key with
			// __savescene_p5, so either may run first, but if this method is skipped, none of its
			// 120 values reaches save1.data.
			Fl.Rt.Set((save1.data), "ypos4x5", ypos4x5);
			Fl.Rt.Set((save1.data), "ypos5x5", ypos5x5);
			Fl.Rt.Set((save1.data), "ypos6x5", ypos6x5);
			Fl.Rt.Set((save1.data), "ypos7x5", ypos7x5);
			Fl.Rt.Set((save1.data), "ypos8x5", ypos8x5);
			// Ten proppick calls, then ten each for propon and propflip, in the same 1 to 10
			// order.
			Fl.Rt.Set((save1.data), "proppick1x5", proppick1x5);
			Fl.Rt.Set((save1.data), "proppick2x5", proppick2x5);
			Fl.Rt.Set((save1.data), "proppick3x5", proppick3x5);
			Fl.Rt.Set((save1.data), "proppick4x5", proppick4x5);
			Fl.Rt.Set((save1.data), "proppick5x5", proppick5x5);
			Fl.Rt.Set((save1.data), "proppick6x5", proppick6x5);
			Fl.Rt.Set((save1.data), "proppick7x5", proppick7x5);
			Fl.Rt.Set((save1.data), "proppick8x5", proppick8x5);
			Fl.Rt.Set((save1.data), "proppick9x5", proppick9x5);
			Fl.Rt.Set((save1.data), "proppick10x5", proppick10x5);
			Fl.Rt.Set((save1.data), "propon1x5", propon1x5);
			Fl.Rt.Set((save1.data), "propon2x5", propon2x5);
			Fl.Rt.Set((save1.data), "propon3x5", propon3x5);
			Fl.Rt.Set((save1.data), "propon4x5", propon4x5);
			Fl.Rt.Set((save1.data), "propon5x5", propon5x5);
			Fl.Rt.Set((save1.data), "propon6x5", propon6x5);
			Fl.Rt.Set((save1.data), "propon7x5", propon7x5);
			Fl.Rt.Set((save1.data), "propon8x5", propon8x5);
			Fl.Rt.Set((save1.data), "propon9x5", propon9x5);
			Fl.Rt.Set((save1.data), "propon10x5", propon10x5);
			Fl.Rt.Set((save1.data), "propflip1x5", propflip1x5);
			Fl.Rt.Set((save1.data), "propflip2x5", propflip2x5);
			Fl.Rt.Set((save1.data), "propflip3x5", propflip3x5);
			Fl.Rt.Set((save1.data), "propflip4x5", propflip4x5);
			Fl.Rt.Set((save1.data), "propflip5x5", propflip5x5);
			Fl.Rt.Set((save1.data), "propflip6x5", propflip6x5);
			Fl.Rt.Set((save1.data), "propflip7x5", propflip7x5);
			Fl.Rt.Set((save1.data), "propflip8x5", propflip8x5);
			Fl.Rt.Set((save1.data), "propflip9x5", propflip9x5);
			Fl.Rt.Set((save1.data), "propflip10x5", propflip10x5);
			// Ten calls here against eight for the x4 heights in __savescene_p5, because the x5
			// height fields start at index 1.
			Fl.Rt.Set((save1.data), "propheight1x5", propheight1x5);
			Fl.Rt.Set((save1.data), "propheight2x5", propheight2x5);
			Fl.Rt.Set((save1.data), "propheight3x5", propheight3x5);
			Fl.Rt.Set((save1.data), "propheight4x5", propheight4x5);
			Fl.Rt.Set((save1.data), "propheight5x5", propheight5x5);
			Fl.Rt.Set((save1.data), "propheight6x5", propheight6x5);
			Fl.Rt.Set((save1.data), "propheight7x5", propheight7x5);
			Fl.Rt.Set((save1.data), "propheight8x5", propheight8x5);
			Fl.Rt.Set((save1.data), "propheight9x5", propheight9x5);
			Fl.Rt.Set((save1.data), "propheight10x5", propheight10x5);
			// The x5 positions follow the heights, the same order __savescene_p5 uses for x4.
			Fl.Rt.Set((save1.data), "propxpos1x5", propxpos1x5);
			Fl.Rt.Set((save1.data), "propxpos2x5", propxpos2x5);
			Fl.Rt.Set((save1.data), "propxpos3x5", propxpos3x5);
			Fl.Rt.Set((save1.data), "propxpos4x5", propxpos4x5);
			Fl.Rt.Set((save1.data), "propxpos5x5", propxpos5x5);
			Fl.Rt.Set((save1.data), "propxpos6x5", propxpos6x5);
			Fl.Rt.Set((save1.data), "propxpos7x5", propxpos7x5);
			Fl.Rt.Set((save1.data), "propxpos8x5", propxpos8x5);
			Fl.Rt.Set((save1.data), "propxpos9x5", propxpos9x5);
			Fl.Rt.Set((save1.data), "propxpos10x5", propxpos10x5);
			// Last x5 run; after the tenth propypos call, every x5 field declared in this file has
			// been passed by one of the two methods.
			Fl.Rt.Set((save1.data), "propypos1x5", propypos1x5);
			Fl.Rt.Set((save1.data), "propypos2x5", propypos2x5);
			Fl.Rt.Set((save1.data), "propypos3x5", propypos3x5);
			Fl.Rt.Set((save1.data), "propypos4x5", propypos4x5);
			Fl.Rt.Set((save1.data), "propypos5x5", propypos5x5);
			Fl.Rt.Set((save1.data), "propypos6x5", propypos6x5);
			Fl.Rt.Set((save1.data), "propypos7x5", propypos7x5);
			Fl.Rt.Set((save1.data), "propypos8x5", propypos8x5);
			Fl.Rt.Set((save1.data), "propypos9x5", propypos9x5);
			Fl.Rt.Set((save1.data), "propypos10x5", propypos10x5);
			// The x6 group begins here. It follows the x5 run order from __savescene_p5:
			// background, rotation, flip, char, hidechat, bubble, chat, then emote.
			Fl.Rt.Set((save1.data), "scenebgx6", scenebgx6);
			Fl.Rt.Set((save1.data), "scenerotation1x6", scenerotation1x6);
			Fl.Rt.Set((save1.data), "scenerotation2x6", scenerotation2x6);
			Fl.Rt.Set((save1.data), "scenerotation3x6", scenerotation3x6);
			Fl.Rt.Set((save1.data), "scenerotation4x6", scenerotation4x6);
			Fl.Rt.Set((save1.data), "scenerotation5x6", scenerotation5x6);
			Fl.Rt.Set((save1.data), "scenerotation6x6", scenerotation6x6);
			Fl.Rt.Set((save1.data), "scenerotation7x6", scenerotation7x6);
			Fl.Rt.Set((save1.data), "scenerotation8x6", scenerotation8x6);
			Fl.Rt.Set((save1.data), "sceneflip1x6", sceneflip1x6);
			Fl.Rt.Set((save1.data), "sceneflip2x6", sceneflip2x6);
			Fl.Rt.Set((save1.data), "sceneflip3x6", sceneflip3x6);
			Fl.Rt.Set((save1.data), "sceneflip4x6", sceneflip4x6);
			Fl.Rt.Set((save1.data), "sceneflip5x6", sceneflip5x6);
			Fl.Rt.Set((save1.data), "sceneflip6x6", sceneflip6x6);
			Fl.Rt.Set((save1.data), "sceneflip7x6", sceneflip7x6);
			Fl.Rt.Set((save1.data), "sceneflip8x6", sceneflip8x6);
			// Eight scenechar x6 calls with keys ending in x6, kept apart from the x5 keys passed
			// by __savescene_p5.
			Fl.Rt.Set((save1.data), "scenechar1x6", scenechar1x6);
			Fl.Rt.Set((save1.data), "scenechar2x6", scenechar2x6);
			Fl.Rt.Set((save1.data), "scenechar3x6", scenechar3x6);
			Fl.Rt.Set((save1.data), "scenechar4x6", scenechar4x6);
			Fl.Rt.Set((save1.data), "scenechar5x6", scenechar5x6);
			Fl.Rt.Set((save1.data), "scenechar6x6", scenechar6x6);
			Fl.Rt.Set((save1.data), "scenechar7x6", scenechar7x6);
			Fl.Rt.Set((save1.data), "scenechar8x6", scenechar8x6);
			Fl.Rt.Set((save1.data), "scenehidechat1x6", scenehidechat1x6);
			Fl.Rt.Set((save1.data), "scenehidechat2x6", scenehidechat2x6);
			Fl.Rt.Set((save1.data), "scenehidechat3x6", scenehidechat3x6);
			Fl.Rt.Set((save1.data), "scenehidechat4x6", scenehidechat4x6);
			Fl.Rt.Set((save1.data), "scenehidechat5x6", scenehidechat5x6);
			Fl.Rt.Set((save1.data), "scenehidechat6x6", scenehidechat6x6);
			Fl.Rt.Set((save1.data), "scenehidechat7x6", scenehidechat7x6);
			Fl.Rt.Set((save1.data), "scenehidechat8x6", scenehidechat8x6);
			Fl.Rt.Set((save1.data), "scenebubble1x6", scenebubble1x6);
			Fl.Rt.Set((save1.data), "scenebubble2x6", scenebubble2x6);
			Fl.Rt.Set((save1.data), "scenebubble3x6", scenebubble3x6);
			Fl.Rt.Set((save1.data), "scenebubble4x6", scenebubble4x6);
			Fl.Rt.Set((save1.data), "scenebubble5x6", scenebubble5x6);
			Fl.Rt.Set((save1.data), "scenebubble6x6", scenebubble6x6);
			Fl.Rt.Set((save1.data), "scenebubble7x6", scenebubble7x6);
			Fl.Rt.Set((save1.data), "scenebubble8x6", scenebubble8x6);
			// Last full eight-entry run of the x6 group; the emote run that follows is shorter.
			Fl.Rt.Set((save1.data), "scenechat1x6", scenechat1x6);
			Fl.Rt.Set((save1.data), "scenechat2x6", scenechat2x6);
			Fl.Rt.Set((save1.data), "scenechat3x6", scenechat3x6);
			Fl.Rt.Set((save1.data), "scenechat4x6", scenechat4x6);
			Fl.Rt.Set((save1.data), "scenechat5x6", scenechat5x6);
			Fl.Rt.Set((save1.data), "scenechat6x6", scenechat6x6);
			Fl.Rt.Set((save1.data), "scenechat7x6", scenechat7x6);
			Fl.Rt.Set((save1.data), "scenechat8x6", scenechat8x6);
			// Only six emote calls for x6, one for each sceneemote x6 field declared; the method
			// ends after sceneemote6x6.
			Fl.Rt.Set((save1.data), "sceneemote1x6", sceneemote1x6);
			Fl.Rt.Set((save1.data), "sceneemote2x6", sceneemote2x6);
			Fl.Rt.Set((save1.data), "sceneemote3x6", sceneemote3x6);
			Fl.Rt.Set((save1.data), "sceneemote4x6", sceneemote4x6);
			Fl.Rt.Set((save1.data), "sceneemote5x6", sceneemote5x6);
			Fl.Rt.Set((save1.data), "sceneemote6x6", sceneemote6x6);
		}
	}
}
