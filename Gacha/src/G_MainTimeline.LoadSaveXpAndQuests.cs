/*
 * Restores saved values into fields by copying them out of save1.data. Each field gets the result
 * of one Rt.Get call, made with save1.data and a string key spelled the same as the field's name.
 * The work is split across three methods, __frame5_p38, __frame5_p39 and __frame5_p40, in that
 * order. Each method makes exactly 120 assignments, and each one starts at the key right after the
 * one where the previous method stopped: xp73 is followed by xp74, and qc43 by qc44. A complete
 * restore therefore needs all three methods to run. Fields not yet reached keep whatever value
 * they held before.
 */
using Fl;
namespace Gacha
{
	public partial class G_MainTimeline : MovieClip
	{
		/// <summary>
		/// xp91 through xp150 are 60 object fields. Each one is null until __frame5_p39 assigns it.
		/// That method also writes xp74 through xp90, so every xp field declared here is filled in
		/// one call to that method. Because the type is object, values are stored exactly as Rt.Get
		/// returns them. Any code that uses them as numbers or text must cast or convert them
		/// itself.
		/// </summary>
		public object xp91;
		public object xp92;
		public object xp93;
		public object xp94;
		public object xp95;
		public object xp96;
		public object xp97;
		public object xp98;
		public object xp99;
		public object xp100;
		public object xp101;
		public object xp102;
		public object xp103;
		public object xp104;
		public object xp105;
		public object xp106;
		public object xp107;
		public object xp108;
		public object xp109;
		public object xp110;
		public object xp111;
		public object xp112;
		public object xp113;
		public object xp114;
		public object xp115;
		public object xp116;
		public object xp117;
		public object xp118;
		public object xp119;
		public object xp120;
		public object xp121;
		public object xp122;
		public object xp123;
		public object xp124;
		public object xp125;
		public object xp126;
		public object xp127;
		public object xp128;
		public object xp129;
		public object xp130;
		public object xp131;
		public object xp132;
		public object xp133;
		public object xp134;
		public object xp135;
		public object xp136;
		public object xp137;
		public object xp138;
		public object xp139;
		public object xp140;
		public object xp141;
		public object xp142;
		public object xp143;
		public object xp144;
		public object xp145;
		public object xp146;
		public object xp147;
		public object xp148;
		public object xp149;
		public object xp150;
		/// <summary>
		/// qc1 through qc150 are 150 object fields, and their loading is split across two methods.
		/// __frame5_p39 fills qc1 to qc43, which is 43 fields. __frame5_p40 fills qc44 to qc150,
		/// which is 107 fields. If only the first of those two has run, qc44 onward still hold
		/// their earlier values, or null if they were never assigned.
		/// </summary>
		public object qc1;
		public object qc2;
		public object qc3;
		public object qc4;
		public object qc5;
		public object qc6;
		public object qc7;
		public object qc8;
		public object qc9;
		public object qc10;
		public object qc11;
		public object qc12;
		public object qc13;
		public object qc14;
		public object qc15;
		public object qc16;
		public object qc17;
		public object qc18;
		public object qc19;
		public object qc20;
		public object qc21;
		public object qc22;
		public object qc23;
		public object qc24;
		public object qc25;
		public object qc26;
		public object qc27;
		public object qc28;
		public object qc29;
		public object qc30;
		public object qc31;
		public object qc32;
		public object qc33;
		public object qc34;
		public object qc35;
		public object qc36;
		public object qc37;
		public object qc38;
		public object qc39;
		public object qc40;
		public object qc41;
		public object qc42;
		public object qc43;
		public object qc44;
		public object qc45;
		public object qc46;
		public object qc47;
		public object qc48;
		public object qc49;
		public object qc50;
		public object qc51;
		public object qc52;
		public object qc53;
		public object qc54;
		public object qc55;
		public object qc56;
		public object qc57;
		public object qc58;
		public object qc59;
		public object qc60;
		public object qc61;
		public object qc62;
		public object qc63;
		public object qc64;
		public object qc65;
		public object qc66;
		public object qc67;
		public object qc68;
		public object qc69;
		public object qc70;
		public object qc71;
		public object qc72;
		public object qc73;
		public object qc74;
		public object qc75;
		public object qc76;
		public object qc77;
		public object qc78;
		public object qc79;
		public object qc80;
		public object qc81;
		public object qc82;
		public object qc83;
		public object qc84;
		public object qc85;
		public object qc86;
		public object qc87;
		public object qc88;
		public object qc89;
		public object qc90;
		public object qc91;
		public object qc92;
		public object qc93;
		public object qc94;
		public object qc95;
		public object qc96;
		public object qc97;
		public object qc98;
		public object qc99;
		public object qc100;
		public object qc101;
		public object qc102;
		public object qc103;
		public object qc104;
		public object qc105;
		public object qc106;
		public object qc107;
		public object qc108;
		public object qc109;
		public object qc110;
		public object qc111;
		public object qc112;
		public object qc113;
		public object qc114;
		public object qc115;
		public object qc116;
		public object qc117;
		public object qc118;
		public object qc119;
		public object qc120;
		public object qc121;
		public object qc122;
		public object qc123;
		public object qc124;
		public object qc125;
		public object qc126;
		public object qc127;
		public object qc128;
		public object qc129;
		public object qc130;
		public object qc131;
		public object qc132;
		public object qc133;
		public object qc134;
		public object qc135;
		public object qc136;
		public object qc137;
		public object qc138;
		public object qc139;
		public object qc140;
		public object qc141;
		public object qc142;
		public object qc143;
		public object qc144;
		public object qc145;
		public object qc146;
		public object qc147;
		public object qc148;
		public object qc149;
		public object qc150;
		/// <summary>
		/// namex1 through pupil1 are 13 object fields that only __frame5_p40 writes, in its final
		/// statements. They are the last values written in the whole three-method sequence. Until
		/// that method finishes, they still hold their earlier values.
		/// </summary>
		public object namex1;
		/// <summary>
		/// job1 is declared second in this group but assigned fourth, after trait1 and
		/// relationship1. None of these statements reads a field that another one writes, and each
		/// key is a fixed string. So this difference in order does not change which entry any field
		/// receives.
		/// </summary>
		public object job1;
		public object trait1;
		public object relationship1;
		public object gender1;
		public object fronthair1;
		public object rearhair1;
		public object backhair1;
		public object ponytail1;
		public object ahoge1;
		public object eyes1;
		public object eyebrows1;
		public object pupil1;


		/// <summary>
		/// Assigns c94 to c140, which is 47 fields, and then xp1 to xp73, which is 73 fields, for
		/// 120 in total. Every statement reads this.save1.data again instead of keeping it in a
		/// local, so each read uses whatever save1 refers to at that moment. If any Rt.Get call
		/// throws partway through, the fields before it already hold new values and the ones after
		/// it keep their old values.
		/// </summary>
		void __frame5_p38 ()
		{
			// The c keys in this method run from c94 to c140. Each field takes the Rt.Get result
			// for the key with its own name. For example, c94 is read with the key "c94". Changing
			// a key string makes the field read a different entry, even if the field name stays
			// the same.
			this.c94 = Rt.Get (this.save1.data, "c94");
			this.c95 = Rt.Get (this.save1.data, "c95");
			this.c96 = Rt.Get (this.save1.data, "c96");
			this.c97 = Rt.Get (this.save1.data, "c97");
			this.c98 = Rt.Get (this.save1.data, "c98");
			this.c99 = Rt.Get (this.save1.data, "c99");
			this.c100 = Rt.Get (this.save1.data, "c100");
			this.c101 = Rt.Get (this.save1.data, "c101");
			this.c102 = Rt.Get (this.save1.data, "c102");
			this.c103 = Rt.Get (this.save1.data, "c103");
			this.c104 = Rt.Get (this.save1.data, "c104");
			this.c105 = Rt.Get (this.save1.data, "c105");
			this.c106 = Rt.Get (this.save1.data, "c106");
			this.c107 = Rt.Get (this.save1.data, "c107");
			this.c108 = Rt.Get (this.save1.data, "c108");
			this.c109 = Rt.Get (this.save1.data, "c109");
			this.c110 = Rt.Get (this.save1.data, "c110");
			this.c111 = Rt.Get (this.save1.data, "c111");
			this.c112 = Rt.Get (this.save1.data, "c112");
			this.c113 = Rt.Get (this.save1.data, "c113");
			this.c114 = Rt.Get (this.save1.data, "c114");
			this.c115 = Rt.Get (this.save1.data, "c115");
			this.c116 = Rt.Get (this.save1.data, "c116");
			this.c117 = Rt.Get (this.save1.data, "c117");
			this.c118 = Rt.Get (this.save1.data, "c118");
			this.c119 = Rt.Get (this.save1.data, "c119");
			this.c120 = Rt.Get (this.save1.data, "c120");
			this.c121 = Rt.Get (this.save1.data, "c121");
			this.c122 = Rt.Get (this.save1.data, "c122");
			this.c123 = Rt.Get (this.save1.data, "c123");
			this.c124 = Rt.Get (this.save1.data, "c124");
			this.c125 = Rt.Get (this.save1.data, "c125");
			this.c126 = Rt.Get (this.save1.data, "c126");
			this.c127 = Rt.Get (this.save1.data, "c127");
			this.c128 = Rt.Get (this.save1.data, "c128");
			this.c129 = Rt.Get (this.save1.data, "c129");
			this.c130 = Rt.Get (this.save1.data, "c130");
			this.c131 = Rt.Get (this.save1.data, "c131");
			this.c132 = Rt.Get (this.save1.data, "c132");
			this.c133 = Rt.Get (this.save1.data, "c133");
			this.c134 = Rt.Get (this.save1.data, "c134");
			this.c135 = Rt.Get (this.save1.data, "c135");
			this.c136 = Rt.Get (this.save1.data, "c136");
			this.c137 = Rt.Get (this.save1.data, "c137");
			this.c138 = Rt.Get (this.save1.data, "c138");
			this.c139 = Rt.Get (this.save1.data, "c139");
			this.c140 = Rt.Get (this.save1.data, "c140");
			// The xp keys start at xp1 and run without gaps to xp73 in this method. __frame5_p39
			// carries on from xp74, so between them the two methods cover xp1 to xp150 exactly
			// once, with no overlap.
			this.xp1 = Rt.Get (this.save1.data, "xp1");
			this.xp2 = Rt.Get (this.save1.data, "xp2");
			this.xp3 = Rt.Get (this.save1.data, "xp3");
			this.xp4 = Rt.Get (this.save1.data, "xp4");
			this.xp5 = Rt.Get (this.save1.data, "xp5");
			this.xp6 = Rt.Get (this.save1.data, "xp6");
			this.xp7 = Rt.Get (this.save1.data, "xp7");
			this.xp8 = Rt.Get (this.save1.data, "xp8");
			this.xp9 = Rt.Get (this.save1.data, "xp9");
			this.xp10 = Rt.Get (this.save1.data, "xp10");
			this.xp11 = Rt.Get (this.save1.data, "xp11");
			this.xp12 = Rt.Get (this.save1.data, "xp12");
			this.xp13 = Rt.Get (this.save1.data, "xp13");
			this.xp14 = Rt.Get (this.save1.data, "xp14");
			this.xp15 = Rt.Get (this.save1.data, "xp15");
			this.xp16 = Rt.Get (this.save1.data, "xp16");
			this.xp17 = Rt.Get (this.save1.data, "xp17");
			this.xp18 = Rt.Get (this.save1.data, "xp18");
			this.xp19 = Rt.Get (this.save1.data, "xp19");
			this.xp20 = Rt.Get (this.save1.data, "xp20");
			this.xp21 = Rt.Get (this.save1.data, "xp21");
			this.xp22 = Rt.Get (this.save1.data, "xp22");
			this.xp23 = Rt.Get (this.save1.data, "xp23");
			this.xp24 = Rt.Get (this.save1.data, "xp24");
			this.xp25 = Rt.Get (this.save1.data, "xp25");
			this.xp26 = Rt.Get (this.save1.data, "xp26");
			this.xp27 = Rt.Get (this.save1.data, "xp27");
			this.xp28 = Rt.Get (this.save1.data, "xp28");
			this.xp29 = Rt.Get (this.save1.data, "xp29");
			this.xp30 = Rt.Get (this.save1.data, "xp30");
			this.xp31 = Rt.Get (this.save1.data, "xp31");
			this.xp32 = Rt.Get (this.save1.data, "xp32");
			this.xp33 = Rt.Get (this.save1.data, "xp33");
			this.xp34 = Rt.Get (this.save1.data, "xp34");
			this.xp35 = Rt.Get (this.save1.data, "xp35");
			this.xp36 = Rt.Get (this.save1.data, "xp36");
			this.xp37 = Rt.Get (this.save1.data, "xp37");
			this.xp38 = Rt.Get (this.save1.data, "xp38");
			this.xp39 = Rt.Get (this.save1.data, "xp39");
			this.xp40 = Rt.Get (this.save1.data, "xp40");
			this.xp41 = Rt.Get (this.save1.data, "xp41");
			this.xp42 = Rt.Get (this.save1.data, "xp42");
			this.xp43 = Rt.Get (this.save1.data, "xp43");
			this.xp44 = Rt.Get (this.save1.data, "xp44");
			this.xp45 = Rt.Get (this.save1.data, "xp45");
			this.xp46 = Rt.Get (this.save1.data, "xp46");
			this.xp47 = Rt.Get (this.save1.data, "xp47");
			this.xp48 = Rt.Get (this.save1.data, "xp48");
			this.xp49 = Rt.Get (this.save1.data, "xp49");
			this.xp50 = Rt.Get (this.save1.data, "xp50");
			this.xp51 = Rt.Get (this.save1.data, "xp51");
			this.xp52 = Rt.Get (this.save1.data, "xp52");
			this.xp53 = Rt.Get (this.save1.data, "xp53");
			this.xp54 = Rt.Get (this.save1.data, "xp54");
			this.xp55 = Rt.Get (this.save1.data, "xp55");
			this.xp56 = Rt.Get (this.save1.data, "xp56");
			this.xp57 = Rt.Get (this.save1.data, "xp57");
			this.xp58 = Rt.Get (this.save1.data, "xp58");
			this.xp59 = Rt.Get (this.save1.data, "xp59");
			this.xp60 = Rt.Get (this.save1.data, "xp60");
			this.xp61 = Rt.Get (this.save1.data, "xp61");
			this.xp62 = Rt.Get (this.save1.data, "xp62");
			this.xp63 = Rt.Get (this.save1.data, "xp63");
			this.xp64 = Rt.Get (this.save1.data, "xp64");
			this.xp65 = Rt.Get (this.save1.data, "xp65");
			this.xp66 = Rt.Get (this.save1.data, "xp66");
			this.xp67 = Rt.Get (this.save1.data, "xp67");
			this.xp68 = Rt.Get (this.save1.data, "xp68");
			this.xp69 = Rt.Get (this.save1.data, "xp69");
			this.xp70 = Rt.Get (this.save1.data, "xp70");
			this.xp71 = Rt.Get (this.save1.data, "xp71");
			this.xp72 = Rt.Get (this.save1.data, "xp72");
			// xp73 is where this method's share ends. If the split point between methods is moved,
			// the boundary statements must move with it rather than be copied. Otherwise a key is
			// either read twice or skipped altogether.
			this.xp73 = Rt.Get (this.save1.data, "xp73");
		}


		/// <summary>
		/// Assigns xp74 to xp150, which is 77 fields, and then qc1 to qc43, which is 43 fields, for
		/// 120 in total. It relies on __frame5_p38 to have covered xp1 to xp73, and on __frame5_p40
		/// to cover the remaining qc keys. It reads save1.data once per statement, the same way the
		/// other two methods do.
		/// </summary>
		void __frame5_p39 ()
		{
			this.xp74 = Rt.Get (this.save1.data, "xp74");
			this.xp75 = Rt.Get (this.save1.data, "xp75");
			this.xp76 = Rt.Get (this.save1.data, "xp76");
			this.xp77 = Rt.Get (this.save1.data, "xp77");
			this.xp78 = Rt.Get (this.save1.data, "xp78");
			this.xp79 = Rt.Get (this.save1.data, "xp79");
			this.xp80 = Rt.Get (this.save1.data, "xp80");
			this.xp81 = Rt.Get (this.save1.data, "xp81");
			this.xp82 = Rt.Get (this.save1.data, "xp82");
			this.xp83 = Rt.Get (this.save1.data, "xp83");
			this.xp84 = Rt.Get (this.save1.data, "xp84");
			this.xp85 = Rt.Get (this.save1.data, "xp85");
			this.xp86 = Rt.Get (this.save1.data, "xp86");
			this.xp87 = Rt.Get (this.save1.data, "xp87");
			this.xp88 = Rt.Get (this.save1.data, "xp88");
			this.xp89 = Rt.Get (this.save1.data, "xp89");
			this.xp90 = Rt.Get (this.save1.data, "xp90");
			// xp91 is the first xp field declared at the top of this class part. Traced through,
			// it is written with the value Rt.Get returns for the key "xp91", and nothing else
			// here touches it afterward.
			this.xp91 = Rt.Get (this.save1.data, "xp91");
			this.xp92 = Rt.Get (this.save1.data, "xp92");
			this.xp93 = Rt.Get (this.save1.data, "xp93");
			this.xp94 = Rt.Get (this.save1.data, "xp94");
			this.xp95 = Rt.Get (this.save1.data, "xp95");
			this.xp96 = Rt.Get (this.save1.data, "xp96");
			this.xp97 = Rt.Get (this.save1.data, "xp97");
			this.xp98 = Rt.Get (this.save1.data, "xp98");
			this.xp99 = Rt.Get (this.save1.data, "xp99");
			this.xp100 = Rt.Get (this.save1.data, "xp100");
			this.xp101 = Rt.Get (this.save1.data, "xp101");
			this.xp102 = Rt.Get (this.save1.data, "xp102");
			this.xp103 = Rt.Get (this.save1.data, "xp103");
			this.xp104 = Rt.Get (this.save1.data, "xp104");
			this.xp105 = Rt.Get (this.save1.data, "xp105");
			this.xp106 = Rt.Get (this.save1.data, "xp106");
			this.xp107 = Rt.Get (this.save1.data, "xp107");
			this.xp108 = Rt.Get (this.save1.data, "xp108");
			this.xp109 = Rt.Get (this.save1.data, "xp109");
			this.xp110 = Rt.Get (this.save1.data, "xp110");
			this.xp111 = Rt.Get (this.save1.data, "xp111");
			this.xp112 = Rt.Get (this.save1.data, "xp112");
			this.xp113 = Rt.Get (this.save1.data, "xp113");
			this.xp114 = Rt.Get (this.save1.data, "xp114");
			this.xp115 = Rt.Get (this.save1.data, "xp115");
			this.xp116 = Rt.Get (this.save1.data, "xp116");
			this.xp117 = Rt.Get (this.save1.data, "xp117");
			this.xp118 = Rt.Get (this.save1.data, "xp118");
			this.xp119 = Rt.Get (this.save1.data, "xp119");
			this.xp120 = Rt.Get (this.save1.data, "xp120");
			this.xp121 = Rt.Get (this.save1.data, "xp121");
			this.xp122 = Rt.Get (this.save1.data, "xp122");
			this.xp123 = Rt.Get (this.save1.data, "xp123");
			this.xp124 = Rt.Get (this.save1.data, "xp124");
			this.xp125 = Rt.Get (this.save1.data, "xp125");
			this.xp126 = Rt.Get (this.save1.data, "xp126");
			this.xp127 = Rt.Get (this.save1.data, "xp127");
			this.xp128 = Rt.Get (this.save1.data, "xp128");
			this.xp129 = Rt.Get (this.save1.data, "xp129");
			this.xp130 = Rt.Get (this.save1.data, "xp130");
			this.xp131 = Rt.Get (this.save1.data, "xp131");
			this.xp132 = Rt.Get (this.save1.data, "xp132");
			this.xp133 = Rt.Get (this.save1.data, "xp133");
			this.xp134 = Rt.Get (this.save1.data, "xp134");
			this.xp135 = Rt.Get (this.save1.data, "xp135");
			this.xp136 = Rt.Get (this.save1.data, "xp136");
			this.xp137 = Rt.Get (this.save1.data, "xp137");
			this.xp138 = Rt.Get (this.save1.data, "xp138");
			this.xp139 = Rt.Get (this.save1.data, "xp139");
			this.xp140 = Rt.Get (this.save1.data, "xp140");
			this.xp141 = Rt.Get (this.save1.data, "xp141");
			this.xp142 = Rt.Get (this.save1.data, "xp142");
			this.xp143 = Rt.Get (this.save1.data, "xp143");
			this.xp144 = Rt.Get (this.save1.data, "xp144");
			this.xp145 = Rt.Get (this.save1.data, "xp145");
			this.xp146 = Rt.Get (this.save1.data, "xp146");
			this.xp147 = Rt.Get (this.save1.data, "xp147");
			this.xp148 = Rt.Get (this.save1.data, "xp148");
			this.xp149 = Rt.Get (this.save1.data, "xp149");
			// xp150 is the highest xp key read anywhere in these methods. An entry stored under a
			// key such as "xp151" would never be copied into a field by this sequence.
			this.xp150 = Rt.Get (this.save1.data, "xp150");
			// The qc run starts here at qc1. Its values land in fields that __frame5_p40 will not
			// overwrite, because that method starts at qc44.
			this.qc1 = Rt.Get (this.save1.data, "qc1");
			this.qc2 = Rt.Get (this.save1.data, "qc2");
			this.qc3 = Rt.Get (this.save1.data, "qc3");
			this.qc4 = Rt.Get (this.save1.data, "qc4");
			this.qc5 = Rt.Get (this.save1.data, "qc5");
			this.qc6 = Rt.Get (this.save1.data, "qc6");
			this.qc7 = Rt.Get (this.save1.data, "qc7");
			this.qc8 = Rt.Get (this.save1.data, "qc8");
			this.qc9 = Rt.Get (this.save1.data, "qc9");
			this.qc10 = Rt.Get (this.save1.data, "qc10");
			this.qc11 = Rt.Get (this.save1.data, "qc11");
			this.qc12 = Rt.Get (this.save1.data, "qc12");
			this.qc13 = Rt.Get (this.save1.data, "qc13");
			this.qc14 = Rt.Get (this.save1.data, "qc14");
			this.qc15 = Rt.Get (this.save1.data, "qc15");
			this.qc16 = Rt.Get (this.save1.data, "qc16");
			this.qc17 = Rt.Get (this.save1.data, "qc17");
			this.qc18 = Rt.Get (this.save1.data, "qc18");
			this.qc19 = Rt.Get (this.save1.data, "qc19");
			this.qc20 = Rt.Get (this.save1.data, "qc20");
			this.qc21 = Rt.Get (this.save1.data, "qc21");
			this.qc22 = Rt.Get (this.save1.data, "qc22");
			this.qc23 = Rt.Get (this.save1.data, "qc23");
			this.qc24 = Rt.Get (this.save1.data, "qc24");
			this.qc25 = Rt.Get (this.save1.data, "qc25");
			this.qc26 = Rt.Get (this.save1.data, "qc26");
			this.qc27 = Rt.Get (this.save1.data, "qc27");
			this.qc28 = Rt.Get (this.save1.data, "qc28");
			this.qc29 = Rt.Get (this.save1.data, "qc29");
			this.qc30 = Rt.Get (this.save1.data, "qc30");
			this.qc31 = Rt.Get (this.save1.data, "qc31");
			this.qc32 = Rt.Get (this.save1.data, "qc32");
			this.qc33 = Rt.Get (this.save1.data, "qc33");
			this.qc34 = Rt.Get (this.save1.data, "qc34");
			this.qc35 = Rt.Get (this.save1.data, "qc35");
			this.qc36 = Rt.Get (this.save1.data, "qc36");
			this.qc37 = Rt.Get (this.save1.data, "qc37");
			this.qc38 = Rt.Get (this.save1.data, "qc38");
			this.qc39 = Rt.Get (this.save1.data, "qc39");
			this.qc40 = Rt.Get (this.save1.data, "qc40");
			this.qc41 = Rt.Get (this.save1.data, "qc41");
			this.qc42 = Rt.Get (this.save1.data, "qc42");
			// qc43 ends this method's share of the qc keys, so 43 of the 150 qc fields are
			// restored by the time this method returns.
			this.qc43 = Rt.Get (this.save1.data, "qc43");
		}


		/// <summary>
		/// Assigns qc44 to qc150, which is 107 fields, and then the 13 fields from namex1 to
		/// pupil1, for 120 in total. It finishes the sequence that __frame5_p38 and __frame5_p39
		/// began. When it returns, every field assigned across the three methods has been written
		/// once.
		/// </summary>
		void __frame5_p40 ()
		{
			// Picks up at qc44, right after __frame5_p39 stopped at qc43. The key numbers continue
			// without a gap.
			this.qc44 = Rt.Get (this.save1.data, "qc44");
			this.qc45 = Rt.Get (this.save1.data, "qc45");
			this.qc46 = Rt.Get (this.save1.data, "qc46");
			this.qc47 = Rt.Get (this.save1.data, "qc47");
			this.qc48 = Rt.Get (this.save1.data, "qc48");
			this.qc49 = Rt.Get (this.save1.data, "qc49");
			this.qc50 = Rt.Get (this.save1.data, "qc50");
			this.qc51 = Rt.Get (this.save1.data, "qc51");
			this.qc52 = Rt.Get (this.save1.data, "qc52");
			this.qc53 = Rt.Get (this.save1.data, "qc53");
			this.qc54 = Rt.Get (this.save1.data, "qc54");
			this.qc55 = Rt.Get (this.save1.data, "qc55");
			this.qc56 = Rt.Get (this.save1.data, "qc56");
			this.qc57 = Rt.Get (this.save1.data, "qc57");
			this.qc58 = Rt.Get (this.save1.data, "qc58");
			this.qc59 = Rt.Get (this.save1.data, "qc59");
			this.qc60 = Rt.Get (this.save1.data, "qc60");
			this.qc61 = Rt.Get (this.save1.data, "qc61");
			this.qc62 = Rt.Get (this.save1.data, "qc62");
			this.qc63 = Rt.Get (this.save1.data, "qc63");
			this.qc64 = Rt.Get (this.save1.data, "qc64");
			this.qc65 = Rt.Get (this.save1.data, "qc65");
			this.qc66 = Rt.Get (this.save1.data, "qc66");
			this.qc67 = Rt.Get (this.save1.data, "qc67");
			this.qc68 = Rt.Get (this.save1.data, "qc68");
			this.qc69 = Rt.Get (this.save1.data, "qc69");
			this.qc70 = Rt.Get (this.save1.data, "qc70");
			this.qc71 = Rt.Get (this.save1.data, "qc71");
			this.qc72 = Rt.Get (this.save1.data, "qc72");
			this.qc73 = Rt.Get (this.save1.data, "qc73");
			this.qc74 = Rt.Get (this.save1.data, "qc74");
			this.qc75 = Rt.Get (this.save1.data, "qc75");
			this.qc76 = Rt.Get (this.save1.data, "qc76");
			this.qc77 = Rt.Get (this.save1.data, "qc77");
			this.qc78 = Rt.Get (this.save1.data, "qc78");
			this.qc79 = Rt.Get (this.save1.data, "qc79");
			this.qc80 = Rt.Get (this.save1.data, "qc80");
			this.qc81 = Rt.Get (this.save1.data, "qc81");
			this.qc82 = Rt.Get (this.save1.data, "qc82");
			this.qc83 = Rt.Get (this.save1.data, "qc83");
			this.qc84 = Rt.Get (this.save1.data, "qc84");
			this.qc85 = Rt.Get (this.save1.data, "qc85");
			this.qc86 = Rt.Get (this.save1.data, "qc86");
			this.qc87 = Rt.Get (this.save1.data, "qc87");
			this.qc88 = Rt.Get (this.save1.data, "qc88");
			this.qc89 = Rt.Get (this.save1.data, "qc89");
			this.qc90 = Rt.Get (this.save1.data, "qc90");
			this.qc91 = Rt.Get (this.save1.data, "qc91");
			this.qc92 = Rt.Get (this.save1.data, "qc92");
			this.qc93 = Rt.Get (this.save1.data, "qc93");
			this.qc94 = Rt.Get (this.save1.data, "qc94");
			this.qc95 = Rt.Get (this.save1.data, "qc95");
			this.qc96 = Rt.Get (this.save1.data, "qc96");
			this.qc97 = Rt.Get (this.save1.data, "qc97");
			this.qc98 = Rt.Get (this.save1.data, "qc98");
			this.qc99 = Rt.Get (this.save1.data, "qc99");
			this.qc100 = Rt.Get (this.save1.data, "qc100");
			this.qc101 = Rt.Get (this.save1.data, "qc101");
			this.qc102 = Rt.Get (this.save1.data, "qc102");
			this.qc103 = Rt.Get (this.save1.data, "qc103");
			this.qc104 = Rt.Get (this.save1.data, "qc104");
			this.qc105 = Rt.Get (this.save1.data, "qc105");
			this.qc106 = Rt.Get (this.save1.data, "qc106");
			this.qc107 = Rt.Get (this.save1.data, "qc107");
			this.qc108 = Rt.Get (this.save1.data, "qc108");
			this.qc109 = Rt.Get (this.save1.data, "qc109");
			this.qc110 = Rt.Get (this.save1.data, "qc110");
			this.qc111 = Rt.Get (this.save1.data, "qc111");
			this.qc112 = Rt.Get (this.save1.data, "qc112");
			this.qc113 = Rt.Get (this.save1.data, "qc113");
			this.qc114 = Rt.Get (this.save1.data, "qc114");
			this.qc115 = Rt.Get (this.save1.data, "qc115");
			this.qc116 = Rt.Get (this.save1.data, "qc116");
			this.qc117 = Rt.Get (this.save1.data, "qc117");
			this.qc118 = Rt.Get (this.save1.data, "qc118");
			this.qc119 = Rt.Get (this.save1.data, "qc119");
			this.qc120 = Rt.Get (this.save1.data, "qc120");
			this.qc121 = Rt.Get (this.save1.data, "qc121");
			this.qc122 = Rt.Get (this.save1.data, "qc122");
			this.qc123 = Rt.Get (this.save1.data, "qc123");
			this.qc124 = Rt.Get (this.save1.data, "qc124");
			this.qc125 = Rt.Get (this.save1.data, "qc125");
			this.qc126 = Rt.Get (this.save1.data, "qc126");
			this.qc127 = Rt.Get (this.save1.data, "qc127");
			this.qc128 = Rt.Get (this.save1.data, "qc128");
			this.qc129 = Rt.Get (this.save1.data, "qc129");
			this.qc130 = Rt.Get (this.save1.data, "qc130");
			this.qc131 = Rt.Get (this.save1.data, "qc131");
			this.qc132 = Rt.Get (this.save1.data, "qc132");
			this.qc133 = Rt.Get (this.save1.data, "qc133");
			this.qc134 = Rt.Get (this.save1.data, "qc134");
			this.qc135 = Rt.Get (this.save1.data, "qc135");
			this.qc136 = Rt.Get (this.save1.data, "qc136");
			this.qc137 = Rt.Get (this.save1.data, "qc137");
			this.qc138 = Rt.Get (this.save1.data, "qc138");
			this.qc139 = Rt.Get (this.save1.data, "qc139");
			this.qc140 = Rt.Get (this.save1.data, "qc140");
			this.qc141 = Rt.Get (this.save1.data, "qc141");
			this.qc142 = Rt.Get (this.save1.data, "qc142");
			this.qc143 = Rt.Get (this.save1.data, "qc143");
			this.qc144 = Rt.Get (this.save1.data, "qc144");
			this.qc145 = Rt.Get (this.save1.data, "qc145");
			this.qc146 = Rt.Get (this.save1.data, "qc146");
			this.qc147 = Rt.Get (this.save1.data, "qc147");
			this.qc148 = Rt.Get (this.save1.data, "qc148");
			this.qc149 = Rt.Get (this.save1.data, "qc149");
			// qc150 is the last qc key read, matching the highest qc field declared. Adding a
			// qc151 field would also need its own Rt.Get statement, or it would stay null.
			this.qc150 = Rt.Get (this.save1.data, "qc150");
			// The group from namex1 to pupil1 follows the same rule as the numbered fields. The
			// key string is identical to the field name, and the value is stored as an object with
			// no conversion.
			this.namex1 = Rt.Get (this.save1.data, "namex1");
			// trait1 and relationship1 are read before job1, even though job1 is declared earlier.
			// Each key is independent, so this order does not change which entry lands in which
			// field.
			this.trait1 = Rt.Get (this.save1.data, "trait1");
			this.relationship1 = Rt.Get (this.save1.data, "relationship1");
			this.job1 = Rt.Get (this.save1.data, "job1");
			this.gender1 = Rt.Get (this.save1.data, "gender1");
			this.fronthair1 = Rt.Get (this.save1.data, "fronthair1");
			this.rearhair1 = Rt.Get (this.save1.data, "rearhair1");
			this.backhair1 = Rt.Get (this.save1.data, "backhair1");
			this.ponytail1 = Rt.Get (this.save1.data, "ponytail1");
			this.ahoge1 = Rt.Get (this.save1.data, "ahoge1");
			this.eyes1 = Rt.Get (this.save1.data, "eyes1");
			this.eyebrows1 = Rt.Get (this.save1.data, "eyebrows1");
			// pupil1 is the final assignment of the three methods. Any code that relies on the
			// whole set having been restored should run only after this statement.
			this.pupil1 = Rt.Get (this.save1.data, "pupil1");
		}

	}

}
