/*
 * Copies numbered xp and qc fields, and a set of scene and prop fields whose keys end in x1, from
 * G_MainTimeline into the save1.data store through Rt.Set, each keyed by a string identical to the
 * field name. savex is the public save path: it runs six writer parts in a fixed order, and the
 * last of them, __savex_p5, calls save1.flush(0) and traces "savegame" after its final write.
 * __savescene_p0 writes into the same save1.data but never calls flush itself. No method here
 * reads a value back, checks it or skips it, so each field goes to Rt.Set as it is, null included.
 */
using Fl;

namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
#pragma warning disable
		/// <summary>
		/// Fifth of the six parts run by savex. It writes xp91 through xp150 and then qc1 through
		/// qc60 in ascending order, one Rt.Set per value, 120 calls in all. It only sets entries on
		/// save1.data and does not flush, so these values wait there until __savex_p5 calls
		/// save1.flush later in the same savex call.
		/// </summary>
		private void __savex_p4() {
			// Each call sets the entry named by the string to the field's current value. Because
			// the key has to match the field name, a mistyped string would store the value under
			// another key, while the correctly named entry keeps whatever it held before.
			Rt.Set(save1.data,"xp91",xp91);
			Rt.Set(save1.data,"xp92",xp92);
			Rt.Set(save1.data,"xp93",xp93);
			Rt.Set(save1.data,"xp94",xp94);
			Rt.Set(save1.data,"xp95",xp95);
			Rt.Set(save1.data,"xp96",xp96);
			Rt.Set(save1.data,"xp97",xp97);
			Rt.Set(save1.data,"xp98",xp98);
			Rt.Set(save1.data,"xp99",xp99);
			Rt.Set(save1.data,"xp100",xp100);
			Rt.Set(save1.data,"xp101",xp101);
			Rt.Set(save1.data,"xp102",xp102);
			Rt.Set(save1.data,"xp103",xp103);
			Rt.Set(save1.data,"xp104",xp104);
			Rt.Set(save1.data,"xp105",xp105);
			Rt.Set(save1.data,"xp106",xp106);
			Rt.Set(save1.data,"xp107",xp107);
			Rt.Set(save1.data,"xp108",xp108);
			Rt.Set(save1.data,"xp109",xp109);
			Rt.Set(save1.data,"xp110",xp110);
			Rt.Set(save1.data,"xp111",xp111);
			Rt.Set(save1.data,"xp112",xp112);
			Rt.Set(save1.data,"xp113",xp113);
			Rt.Set(save1.data,"xp114",xp114);
			Rt.Set(save1.data,"xp115",xp115);
			Rt.Set(save1.data,"xp116",xp116);
			Rt.Set(save1.data,"xp117",xp117);
			Rt.Set(save1.data,"xp118",xp118);
			Rt.Set(save1.data,"xp119",xp119);
			Rt.Set(save1.data,"xp120",xp120);
			Rt.Set(save1.data,"xp121",xp121);
			Rt.Set(save1.data,"xp122",xp122);
			Rt.Set(save1.data,"xp123",xp123);
			Rt.Set(save1.data,"xp124",xp124);
			Rt.Set(save1.data,"xp125",xp125);
			Rt.Set(save1.data,"xp126",xp126);
			Rt.Set(save1.data,"xp127",xp127);
			Rt.Set(save1.data,"xp128",xp128);
			Rt.Set(save1.data,"xp129",xp129);
			Rt.Set(save1.data,"xp130",xp130);
			Rt.Set(save1.data,"xp131",xp131);
			Rt.Set(save1.data,"xp132",xp132);
			Rt.Set(save1.data,"xp133",xp133);
			Rt.Set(save1.data,"xp134",xp134);
			Rt.Set(save1.data,"xp135",xp135);
			Rt.Set(save1.data,"xp136",xp136);
			Rt.Set(save1.data,"xp137",xp137);
			Rt.Set(save1.data,"xp138",xp138);
			Rt.Set(save1.data,"xp139",xp139);
			Rt.Set(save1.data,"xp140",xp140);
			Rt.Set(save1.data,"xp141",xp141);
			Rt.Set(save1.data,"xp142",xp142);
			Rt.Set(save1.data,"xp143",xp143);
			Rt.Set(save1.data,"xp144",xp144);
			Rt.Set(save1.data,"xp145",xp145);
			Rt.Set(save1.data,"xp146",xp146);
			Rt.Set(save1.data,"xp147",xp147);
			Rt.Set(save1.data,"xp148",xp148);
			Rt.Set(save1.data,"xp149",xp149);
			Rt.Set(save1.data,"xp150",xp150);
			// The qc series is split across two methods: this one ends at qc60 and __savex_p5
			// carries on from qc61 to qc150. Adding or removing a qc field means editing the
			// correct half so the keys stay a gapless run from 1 to 150.
			Rt.Set(save1.data,"qc1",qc1);
			Rt.Set(save1.data,"qc2",qc2);
			Rt.Set(save1.data,"qc3",qc3);
			Rt.Set(save1.data,"qc4",qc4);
			Rt.Set(save1.data,"qc5",qc5);
			Rt.Set(save1.data,"qc6",qc6);
			Rt.Set(save1.data,"qc7",qc7);
			Rt.Set(save1.data,"qc8",qc8);
			Rt.Set(save1.data,"qc9",qc9);
			Rt.Set(save1.data,"qc10",qc10);
			Rt.Set(save1.data,"qc11",qc11);
			Rt.Set(save1.data,"qc12",qc12);
			Rt.Set(save1.data,"qc13",qc13);
			Rt.Set(save1.data,"qc14",qc14);
			Rt.Set(save1.data,"qc15",qc15);
			Rt.Set(save1.data,"qc16",qc16);
			Rt.Set(save1.data,"qc17",qc17);
			Rt.Set(save1.data,"qc18",qc18);
			Rt.Set(save1.data,"qc19",qc19);
			Rt.Set(save1.data,"qc20",qc20);
			Rt.Set(save1.data,"qc21",qc21);
			Rt.Set(save1.data,"qc22",qc22);
			Rt.Set(save1.data,"qc23",qc23);
			Rt.Set(save1.data,"qc24",qc24);
			Rt.Set(save1.data,"qc25",qc25);
			Rt.Set(save1.data,"qc26",qc26);
			Rt.Set(save1.data,"qc27",qc27);
			Rt.Set(save1.data,"qc28",qc28);
			Rt.Set(save1.data,"qc29",qc29);
			Rt.Set(save1.data,"qc30",qc30);
			Rt.Set(save1.data,"qc31",qc31);
			Rt.Set(save1.data,"qc32",qc32);
			Rt.Set(save1.data,"qc33",qc33);
			Rt.Set(save1.data,"qc34",qc34);
			Rt.Set(save1.data,"qc35",qc35);
			Rt.Set(save1.data,"qc36",qc36);
			Rt.Set(save1.data,"qc37",qc37);
			Rt.Set(save1.data,"qc38",qc38);
			Rt.Set(save1.data,"qc39",qc39);
			Rt.Set(save1.data,"qc40",qc40);
			Rt.Set(save1.data,"qc41",qc41);
			Rt.Set(save1.data,"qc42",qc42);
			Rt.Set(save1.data,"qc43",qc43);
			Rt.Set(save1.data,"qc44",qc44);
			Rt.Set(save1.data,"qc45",qc45);
			Rt.Set(save1.data,"qc46",qc46);
			Rt.Set(save1.data,"qc47",qc47);
			Rt.Set(save1.data,"qc48",qc48);
			Rt.Set(save1.data,"qc49",qc49);
			Rt.Set(save1.data,"qc50",qc50);
			Rt.Set(save1.data,"qc51",qc51);
			Rt.Set(save1.data,"qc52",qc52);
			Rt.Set(save1.data,"qc53",qc53);
			Rt.Set(save1.data,"qc54",qc54);
			Rt.Set(save1.data,"qc55",qc55);
			Rt.Set(save1.data,"qc56",qc56);
			Rt.Set(save1.data,"qc57",qc57);
			Rt.Set(save1.data,"qc58",qc58);
			Rt.Set(save1.data,"qc59",qc59);
			Rt.Set(save1.data,"qc60",qc60);
		}
		/// <summary>
		/// Last part run by savex. It writes qc61 through qc150 (90 Rt.Set calls) and only then
		/// flushes and logs. Any write moved below the flush, or any part called after this one,
		/// would change save1.data only after this save's flush has already run.
		/// </summary>
		private void __savex_p5() {
			Rt.Set(save1.data,"qc61",qc61);
			Rt.Set(save1.data,"qc62",qc62);
			Rt.Set(save1.data,"qc63",qc63);
			Rt.Set(save1.data,"qc64",qc64);
			Rt.Set(save1.data,"qc65",qc65);
			Rt.Set(save1.data,"qc66",qc66);
			Rt.Set(save1.data,"qc67",qc67);
			Rt.Set(save1.data,"qc68",qc68);
			Rt.Set(save1.data,"qc69",qc69);
			Rt.Set(save1.data,"qc70",qc70);
			Rt.Set(save1.data,"qc71",qc71);
			Rt.Set(save1.data,"qc72",qc72);
			Rt.Set(save1.data,"qc73",qc73);
			Rt.Set(save1.data,"qc74",qc74);
			Rt.Set(save1.data,"qc75",qc75);
			Rt.Set(save1.data,"qc76",qc76);
			Rt.Set(save1.data,"qc77",qc77);
			Rt.Set(save1.data,"qc78",qc78);
			Rt.Set(save1.data,"qc79",qc79);
			Rt.Set(save1.data,"qc80",qc80);
			Rt.Set(save1.data,"qc81",qc81);
			Rt.Set(save1.data,"qc82",qc82);
			Rt.Set(save1.data,"qc83",qc83);
			Rt.Set(save1.data,"qc84",qc84);
			Rt.Set(save1.data,"qc85",qc85);
			Rt.Set(save1.data,"qc86",qc86);
			Rt.Set(save1.data,"qc87",qc87);
			Rt.Set(save1.data,"qc88",qc88);
			Rt.Set(save1.data,"qc89",qc89);
			Rt.Set(save1.data,"qc90",qc90);
			Rt.Set(save1.data,"qc91",qc91);
			Rt.Set(save1.data,"qc92",qc92);
			Rt.Set(save1.data,"qc93",qc93);
			Rt.Set(save1.data,"qc94",qc94);
			Rt.Set(save1.data,"qc95",qc95);
			Rt.Set(save1.data,"qc96",qc96);
			Rt.Set(save1.data,"qc97",qc97);
			Rt.Set(save1.data,"qc98",qc98);
			Rt.Set(save1.data,"qc99",qc99);
			Rt.Set(save1.data,"qc100",qc100);
			Rt.Set(save1.data,"qc101",qc101);
			Rt.Set(save1.data,"qc102",qc102);
			Rt.Set(save1.data,"qc103",qc103);
			Rt.Set(save1.data,"qc104",qc104);
			Rt.Set(save1.data,"qc105",qc105);
			Rt.Set(save1.data,"qc106",qc106);
			Rt.Set(save1.data,"qc107",qc107);
			Rt.Set(save1.data,"qc108",qc108);
			Rt.Set(save1.data,"qc109",qc109);
			Rt.Set(save1.data,"qc110",qc110);
			Rt.Set(save1.data,"qc111",qc111);
			Rt.Set(save1.data,"qc112",qc112);
			Rt.Set(save1.data,"qc113",qc113);
			Rt.Set(save1.data,"qc114",qc114);
			Rt.Set(save1.data,"qc115",qc115);
			Rt.Set(save1.data,"qc116",qc116);
			Rt.Set(save1.data,"qc117",qc117);
			Rt.Set(save1.data,"qc118",qc118);
			Rt.Set(save1.data,"qc119",qc119);
			Rt.Set(save1.data,"qc120",qc120);
			Rt.Set(save1.data,"qc121",qc121);
			Rt.Set(save1.data,"qc122",qc122);
			Rt.Set(save1.data,"qc123",qc123);
			Rt.Set(save1.data,"qc124",qc124);
			Rt.Set(save1.data,"qc125",qc125);
			Rt.Set(save1.data,"qc126",qc126);
			Rt.Set(save1.data,"qc127",qc127);
			Rt.Set(save1.data,"qc128",qc128);
			Rt.Set(save1.data,"qc129",qc129);
			Rt.Set(save1.data,"qc130",qc130);
			Rt.Set(save1.data,"qc131",qc131);
			Rt.Set(save1.data,"qc132",qc132);
			Rt.Set(save1.data,"qc133",qc133);
			Rt.Set(save1.data,"qc134",qc134);
			Rt.Set(save1.data,"qc135",qc135);
			Rt.Set(save1.data,"qc136",qc136);
			Rt.Set(save1.data,"qc137",qc137);
			Rt.Set(save1.data,"qc138",qc138);
			Rt.Set(save1.data,"qc139",qc139);
			Rt.Set(save1.data,"qc140",qc140);
			Rt.Set(save1.data,"qc141",qc141);
			Rt.Set(save1.data,"qc142",qc142);
			Rt.Set(save1.data,"qc143",qc143);
			Rt.Set(save1.data,"qc144",qc144);
			Rt.Set(save1.data,"qc145",qc145);
			Rt.Set(save1.data,"qc146",qc146);
			Rt.Set(save1.data,"qc147",qc147);
			Rt.Set(save1.data,"qc148",qc148);
			Rt.Set(save1.data,"qc149",qc149);
			Rt.Set(save1.data,"qc150",qc150);
			// This is the only flush in the savex chain. Every key set by __savex_p4, by this
			// method and by the parts that run before them in the same call is pushed out by this
			// one call. The argument 0 is passed through unchanged.
			save1.flush(0);
			// Marks the end of a save in the trace output. It runs only after flush returns, so if
			// flush throws, this line is never reached and nothing is logged.
			Global.trace("savegame");
		}
		/// <summary>
		/// Takes no arguments and has no branches, so every call rewrites every key its parts set,
		/// even keys whose values have not changed. Traced: __savex_p4 makes 120 Rt.Set calls (xp91
		/// to xp150 and qc1 to qc60), then __savex_p5 makes 90 more (qc61 to qc150) before the
		/// single flush.
		/// </summary>
		public void savex() {
			// __savex_p5 has to stay at the end of this chain because it holds the flush. A part
			// appended after it would change save1.data only after this call's flush.
			__savex_p0();__savex_p1();__savex_p2();__savex_p3();__savex_p4();__savex_p5();
		}
		/// <summary>
		/// Writes scene and prop values, all with keys ending in x1, into save1.data. It starts
		/// with the single key scenebgx1, then eight-slot series from scenerotation to ypos, then
		/// ten-slot proppick and propon series. It ends with propflip1x1 to propflip3x1. Unlike
		/// __savex_p5 it calls no flush, so its values stay in save1.data until a flush happens
		/// somewhere else.
		/// </summary>
		private void __savescene_p0() {
			// scenebgx1 is the only key in this method that has no slot number in front of the x1
			// suffix.
			Rt.Set(save1.data,"scenebgx1",scenebgx1);
			// In each series, the digit before x1 is the slot number. For example,
			// scenerotation3x1 is slot 3 of the rotation series. Every series from here through
			// ypos runs from slot 1 to slot 8.
			Rt.Set(save1.data,"scenerotation1x1",scenerotation1x1);
			Rt.Set(save1.data,"scenerotation2x1",scenerotation2x1);
			Rt.Set(save1.data,"scenerotation3x1",scenerotation3x1);
			Rt.Set(save1.data,"scenerotation4x1",scenerotation4x1);
			Rt.Set(save1.data,"scenerotation5x1",scenerotation5x1);
			Rt.Set(save1.data,"scenerotation6x1",scenerotation6x1);
			Rt.Set(save1.data,"scenerotation7x1",scenerotation7x1);
			Rt.Set(save1.data,"scenerotation8x1",scenerotation8x1);
			// The flip series follows the same 1 to 8 slot numbering as rotation, so rotation and
			// flip for a given slot share the same digit, for example scenerotation5x1 and
			// sceneflip5x1.
			Rt.Set(save1.data,"sceneflip1x1",sceneflip1x1);
			Rt.Set(save1.data,"sceneflip2x1",sceneflip2x1);
			Rt.Set(save1.data,"sceneflip3x1",sceneflip3x1);
			Rt.Set(save1.data,"sceneflip4x1",sceneflip4x1);
			Rt.Set(save1.data,"sceneflip5x1",sceneflip5x1);
			Rt.Set(save1.data,"sceneflip6x1",sceneflip6x1);
			Rt.Set(save1.data,"sceneflip7x1",sceneflip7x1);
			Rt.Set(save1.data,"sceneflip8x1",sceneflip8x1);
			// scenechar and the series that follow it (hidechat, bubble, chat, emote, height,
			// textcolor, bubblecolor) use the same eight slots. One slot's values are therefore
			// spread across many keys that share its digit.
			Rt.Set(save1.data,"scenechar1x1",scenechar1x1);
			Rt.Set(save1.data,"scenechar2x1",scenechar2x1);
			Rt.Set(save1.data,"scenechar3x1",scenechar3x1);
			Rt.Set(save1.data,"scenechar4x1",scenechar4x1);
			Rt.Set(save1.data,"scenechar5x1",scenechar5x1);
			Rt.Set(save1.data,"scenechar6x1",scenechar6x1);
			Rt.Set(save1.data,"scenechar7x1",scenechar7x1);
			Rt.Set(save1.data,"scenechar8x1",scenechar8x1);
			Rt.Set(save1.data,"scenehidechat1x1",scenehidechat1x1);
			Rt.Set(save1.data,"scenehidechat2x1",scenehidechat2x1);
			Rt.Set(save1.data,"scenehidechat3x1",scenehidechat3x1);
			Rt.Set(save1.data,"scenehidechat4x1",scenehidechat4x1);
			Rt.Set(save1.data,"scenehidechat5x1",scenehidechat5x1);
			Rt.Set(save1.data,"scenehidechat6x1",scenehidechat6x1);
			Rt.Set(save1.data,"scenehidechat7x1",scenehidechat7x1);
			Rt.Set(save1.data,"scenehidechat8x1",scenehidechat8x1);
			Rt.Set(save1.data,"scenebubble1x1",scenebubble1x1);
			Rt.Set(save1.data,"scenebubble2x1",scenebubble2x1);
			Rt.Set(save1.data,"scenebubble3x1",scenebubble3x1);
			Rt.Set(save1.data,"scenebubble4x1",scenebubble4x1);
			Rt.Set(save1.data,"scenebubble5x1",scenebubble5x1);
			Rt.Set(save1.data,"scenebubble6x1",scenebubble6x1);
			Rt.Set(save1.data,"scenebubble7x1",scenebubble7x1);
			Rt.Set(save1.data,"scenebubble8x1",scenebubble8x1);
			Rt.Set(save1.data,"scenechat1x1",scenechat1x1);
			Rt.Set(save1.data,"scenechat2x1",scenechat2x1);
			Rt.Set(save1.data,"scenechat3x1",scenechat3x1);
			Rt.Set(save1.data,"scenechat4x1",scenechat4x1);
			Rt.Set(save1.data,"scenechat5x1",scenechat5x1);
			Rt.Set(save1.data,"scenechat6x1",scenechat6x1);
			Rt.Set(save1.data,"scenechat7x1",scenechat7x1);
			Rt.Set(save1.data,"scenechat8x1",scenechat8x1);
			Rt.Set(save1.data,"sceneemote1x1",sceneemote1x1);
			Rt.Set(save1.data,"sceneemote2x1",sceneemote2x1);
			Rt.Set(save1.data,"sceneemote3x1",sceneemote3x1);
			Rt.Set(save1.data,"sceneemote4x1",sceneemote4x1);
			Rt.Set(save1.data,"sceneemote5x1",sceneemote5x1);
			Rt.Set(save1.data,"sceneemote6x1",sceneemote6x1);
			Rt.Set(save1.data,"sceneemote7x1",sceneemote7x1);
			Rt.Set(save1.data,"sceneemote8x1",sceneemote8x1);
			Rt.Set(save1.data,"sceneheight1x1",sceneheight1x1);
			Rt.Set(save1.data,"sceneheight2x1",sceneheight2x1);
			Rt.Set(save1.data,"sceneheight3x1",sceneheight3x1);
			Rt.Set(save1.data,"sceneheight4x1",sceneheight4x1);
			Rt.Set(save1.data,"sceneheight5x1",sceneheight5x1);
			Rt.Set(save1.data,"sceneheight6x1",sceneheight6x1);
			Rt.Set(save1.data,"sceneheight7x1",sceneheight7x1);
			Rt.Set(save1.data,"sceneheight8x1",sceneheight8x1);
			Rt.Set(save1.data,"scenetextcolor1x1",scenetextcolor1x1);
			Rt.Set(save1.data,"scenetextcolor2x1",scenetextcolor2x1);
			Rt.Set(save1.data,"scenetextcolor3x1",scenetextcolor3x1);
			Rt.Set(save1.data,"scenetextcolor4x1",scenetextcolor4x1);
			Rt.Set(save1.data,"scenetextcolor5x1",scenetextcolor5x1);
			Rt.Set(save1.data,"scenetextcolor6x1",scenetextcolor6x1);
			Rt.Set(save1.data,"scenetextcolor7x1",scenetextcolor7x1);
			Rt.Set(save1.data,"scenetextcolor8x1",scenetextcolor8x1);
			Rt.Set(save1.data,"scenebubblecolor1x1",scenebubblecolor1x1);
			Rt.Set(save1.data,"scenebubblecolor2x1",scenebubblecolor2x1);
			Rt.Set(save1.data,"scenebubblecolor3x1",scenebubblecolor3x1);
			Rt.Set(save1.data,"scenebubblecolor4x1",scenebubblecolor4x1);
			Rt.Set(save1.data,"scenebubblecolor5x1",scenebubblecolor5x1);
			Rt.Set(save1.data,"scenebubblecolor6x1",scenebubblecolor6x1);
			Rt.Set(save1.data,"scenebubblecolor7x1",scenebubblecolor7x1);
			Rt.Set(save1.data,"scenebubblecolor8x1",scenebubblecolor8x1);
			// The xpos and ypos series also run from 1 to 8. The pair for one slot shares its
			// digit, so slot 5's coordinates are stored as xpos5x1 and ypos5x1.
			Rt.Set(save1.data,"xpos1x1",xpos1x1);
			Rt.Set(save1.data,"xpos2x1",xpos2x1);
			Rt.Set(save1.data,"xpos3x1",xpos3x1);
			Rt.Set(save1.data,"xpos4x1",xpos4x1);
			Rt.Set(save1.data,"xpos5x1",xpos5x1);
			Rt.Set(save1.data,"xpos6x1",xpos6x1);
			Rt.Set(save1.data,"xpos7x1",xpos7x1);
			Rt.Set(save1.data,"xpos8x1",xpos8x1);
			Rt.Set(save1.data,"ypos1x1",ypos1x1);
			Rt.Set(save1.data,"ypos2x1",ypos2x1);
			Rt.Set(save1.data,"ypos3x1",ypos3x1);
			Rt.Set(save1.data,"ypos4x1",ypos4x1);
			Rt.Set(save1.data,"ypos5x1",ypos5x1);
			Rt.Set(save1.data,"ypos6x1",ypos6x1);
			Rt.Set(save1.data,"ypos7x1",ypos7x1);
			Rt.Set(save1.data,"ypos8x1",ypos8x1);
			// The prop series run to ten slots instead of eight. proppick1x1 to proppick10x1 are
			// written here, so prop slot 9 has a key even though the scene series above stop at
			// slot 8.
			Rt.Set(save1.data,"proppick1x1",proppick1x1);
			Rt.Set(save1.data,"proppick2x1",proppick2x1);
			Rt.Set(save1.data,"proppick3x1",proppick3x1);
			Rt.Set(save1.data,"proppick4x1",proppick4x1);
			Rt.Set(save1.data,"proppick5x1",proppick5x1);
			Rt.Set(save1.data,"proppick6x1",proppick6x1);
			Rt.Set(save1.data,"proppick7x1",proppick7x1);
			Rt.Set(save1.data,"proppick8x1",proppick8x1);
			Rt.Set(save1.data,"proppick9x1",proppick9x1);
			Rt.Set(save1.data,"proppick10x1",proppick10x1);
			// propon uses the same ten-slot numbering as proppick, so for any prop slot n,
			// proppick(n)x1 and propon(n)x1 are written as a matching pair.
			Rt.Set(save1.data,"propon1x1",propon1x1);
			Rt.Set(save1.data,"propon2x1",propon2x1);
			Rt.Set(save1.data,"propon3x1",propon3x1);
			Rt.Set(save1.data,"propon4x1",propon4x1);
			Rt.Set(save1.data,"propon5x1",propon5x1);
			Rt.Set(save1.data,"propon6x1",propon6x1);
			Rt.Set(save1.data,"propon7x1",propon7x1);
			Rt.Set(save1.data,"propon8x1",propon8x1);
			Rt.Set(save1.data,"propon9x1",propon9x1);
			Rt.Set(save1.data,"propon10x1",propon10x1);
			// propflip keys use the same prop slot numbering, starting with slot 1, and this
			// method writes them last.
			Rt.Set(save1.data,"propflip1x1",propflip1x1);
			Rt.Set(save1.data,"propflip2x1",propflip2x1);
			Rt.Set(save1.data,"propflip3x1",propflip3x1);
		}
#pragma warning restore
	}
}
