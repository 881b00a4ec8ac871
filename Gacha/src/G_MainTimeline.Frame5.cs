/*
 * Runs the frame-5 script: parts 0 to 34 always run, parts 35 to 68 run only when the saved
 * firsttime value equals 2, and otherwise the playhead is sent to the "main" label; on both paths
 * the gift names 1 to 140 are then filled in.
 */
using Fl;

namespace Gacha;
public partial class G_MainTimeline:MovieClip {
	public object frame5() {
		__frame5_p0();
		__frame5_p1();
		__frame5_p2();
		__frame5_p3();
		__frame5_p4();
		__frame5_p5();
		__frame5_p6();
		__frame5_p7();
		__frame5_p8();
		__frame5_p9();
		__frame5_p10();
		__frame5_p11();
		__frame5_p12();
		__frame5_p13();
		__frame5_p14();
		__frame5_p15();
		__frame5_p16();
		__frame5_p17();
		__frame5_p18();
		__frame5_p19();
		__frame5_p20();
		__frame5_p21();
		__frame5_p22();
		__frame5_p23();
		__frame5_p24();
		__frame5_p25();
		__frame5_p26();
		__frame5_p27();
		__frame5_p28();
		__frame5_p29();
		__frame5_p30();
		__frame5_p31();
		__frame5_p32();
		__frame5_p33();
		__frame5_p34();
		// firsttime is read from the shared save object's data through Rt.Get and compared with
		// Rt.Eq, so any value other than 2 takes the else branch.
		if(Rt.Eq(Rt.Get(save1.data,"firsttime"),2)) {
			__frame5_p35();
			__frame5_p36();
			__frame5_p37();
			__frame5_p38();
			__frame5_p39();
			__frame5_p40();
			__frame5_p41();
			__frame5_p42();
			__frame5_p43();
			__frame5_p44();
			__frame5_p45();
			__frame5_p46();
			__frame5_p47();
			__frame5_p48();
			__frame5_p49();
			__frame5_p50();
			__frame5_p51();
			__frame5_p52();
			__frame5_p53();
			__frame5_p54();
			__frame5_p55();
			__frame5_p56();
			__frame5_p57();
			__frame5_p58();
			__frame5_p59();
			__frame5_p60();
			__frame5_p61();
			__frame5_p62();
			__frame5_p63();
			__frame5_p64();
			__frame5_p65();
			__frame5_p66();
			__frame5_p67();
			__frame5_p68();
		} else {
			// The method does not return here, so the gift-name setup below still runs after the
			// jump.
			gotoAndStop("main");
		}
		// Fills names 1 to 120; the assignments that follow continue the numbering from 121.
		__frame5_p69();
		giftname121 = "Lusa";
		giftname122 = "Rambo Nyan Kitty";
		giftname123 = "Spookybuns";
		giftname124 = "DemonSaber Luni";
		giftname125 = "Hallo Lado";
		giftname126 = "Alisa";
		giftname127 = "Kinen";
		giftname128 = "Muu";
		giftname129 = "Moe";
		giftname130 = "m o _ _ _ _ _";
		giftname131 = "Radd";
		giftname132 = "Senpai Artz";
		giftname133 = "Winterbuns";
		giftname134 = "Winter Pat";
		giftname135 = "Winter Luni";
		giftname136 = "Winter Bex";
		giftname137 = "Festive Lemo";
		giftname138 = "Festive Yuni";
		giftname139 = "Festive Kinen";
		giftname140 = "Santa Mumble";
		return Rt.Undef;
	}
}
