/*
 * Declares two runs of public object fields, xpneed61 through xpneed150 and xphigh1 through
 * xphigh150, and fills every one of them with the value returned by Rt.Box(1). The filling is
 * split between __frame6_p3 and __frame6_p4. frame6 calls these two last, after __frame6_p0,
 * __frame6_p1 and __frame6_p2, so when it returns normally each field here holds an Rt.Box(1)
 * result, whatever the earlier parts did to it. The two methods share no state except these
 * fields, and each field is written by exactly one of them.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// xpneed61 to xpneed150 form a run of 90 fields typed object, so any reader must convert
        /// the stored value before using it as a number. Until __frame6_p3 runs they hold null, the
        /// C# default for reference fields. Code that reads them before frame6 has run sees null
        /// rather than the Rt.Box(1) value.
        /// </summary>
        public object xpneed61;
        public object xpneed62;
        public object xpneed63;
        public object xpneed64;
        public object xpneed65;
        public object xpneed66;
        public object xpneed67;
        public object xpneed68;
        public object xpneed69;
        public object xpneed70;
        public object xpneed71;
        public object xpneed72;
        public object xpneed73;
        public object xpneed74;
        public object xpneed75;
        public object xpneed76;
        public object xpneed77;
        public object xpneed78;
        public object xpneed79;
        public object xpneed80;
        public object xpneed81;
        public object xpneed82;
        public object xpneed83;
        public object xpneed84;
        public object xpneed85;
        public object xpneed86;
        public object xpneed87;
        public object xpneed88;
        public object xpneed89;
        public object xpneed90;
        public object xpneed91;
        public object xpneed92;
        public object xpneed93;
        public object xpneed94;
        public object xpneed95;
        public object xpneed96;
        public object xpneed97;
        public object xpneed98;
        public object xpneed99;
        public object xpneed100;
        public object xpneed101;
        public object xpneed102;
        public object xpneed103;
        public object xpneed104;
        public object xpneed105;
        public object xpneed106;
        public object xpneed107;
        public object xpneed108;
        public object xpneed109;
        public object xpneed110;
        public object xpneed111;
        public object xpneed112;
        public object xpneed113;
        public object xpneed114;
        public object xpneed115;
        public object xpneed116;
        public object xpneed117;
        public object xpneed118;
        public object xpneed119;
        public object xpneed120;
        public object xpneed121;
        public object xpneed122;
        public object xpneed123;
        public object xpneed124;
        public object xpneed125;
        public object xpneed126;
        public object xpneed127;
        public object xpneed128;
        public object xpneed129;
        public object xpneed130;
        public object xpneed131;
        public object xpneed132;
        public object xpneed133;
        public object xpneed134;
        public object xpneed135;
        public object xpneed136;
        public object xpneed137;
        public object xpneed138;
        public object xpneed139;
        public object xpneed140;
        public object xpneed141;
        public object xpneed142;
        public object xpneed143;
        public object xpneed144;
        public object xpneed145;
        public object xpneed146;
        public object xpneed147;
        public object xpneed148;
        public object xpneed149;
        public object xpneed150;
        /// <summary>
        /// xphigh1 to xphigh150 form a run of 150 object fields whose filling crosses a method
        /// boundary. __frame6_p3 sets xphigh1 through xphigh30 and __frame6_p4 sets xphigh31
        /// through xphigh150. Adding, removing or renaming one of these fields therefore means
        /// first finding which of the two methods writes it.
        /// </summary>
        public object xphigh1;
        public object xphigh2;
        public object xphigh3;
        public object xphigh4;
        public object xphigh5;
        public object xphigh6;
        public object xphigh7;
        public object xphigh8;
        public object xphigh9;
        public object xphigh10;
        public object xphigh11;
        public object xphigh12;
        public object xphigh13;
        public object xphigh14;
        public object xphigh15;
        public object xphigh16;
        public object xphigh17;
        public object xphigh18;
        public object xphigh19;
        public object xphigh20;
        public object xphigh21;
        public object xphigh22;
        public object xphigh23;
        public object xphigh24;
        public object xphigh25;
        public object xphigh26;
        public object xphigh27;
        public object xphigh28;
        public object xphigh29;
        public object xphigh30;
        public object xphigh31;
        public object xphigh32;
        public object xphigh33;
        public object xphigh34;
        public object xphigh35;
        public object xphigh36;
        public object xphigh37;
        public object xphigh38;
        public object xphigh39;
        public object xphigh40;
        public object xphigh41;
        public object xphigh42;
        public object xphigh43;
        public object xphigh44;
        public object xphigh45;
        public object xphigh46;
        public object xphigh47;
        public object xphigh48;
        public object xphigh49;
        public object xphigh50;
        public object xphigh51;
        public object xphigh52;
        public object xphigh53;
        public object xphigh54;
        public object xphigh55;
        public object xphigh56;
        public object xphigh57;
        public object xphigh58;
        public object xphigh59;
        public object xphigh60;
        public object xphigh61;
        public object xphigh62;
        public object xphigh63;
        public object xphigh64;
        public object xphigh65;
        public object xphigh66;
        public object xphigh67;
        public object xphigh68;
        public object xphigh69;
        public object xphigh70;
        public object xphigh71;
        public object xphigh72;
        public object xphigh73;
        public object xphigh74;
        public object xphigh75;
        public object xphigh76;
        public object xphigh77;
        public object xphigh78;
        public object xphigh79;
        public object xphigh80;
        public object xphigh81;
        public object xphigh82;
        public object xphigh83;
        public object xphigh84;
        public object xphigh85;
        public object xphigh86;
        public object xphigh87;
        public object xphigh88;
        public object xphigh89;
        public object xphigh90;
        public object xphigh91;
        public object xphigh92;
        public object xphigh93;
        public object xphigh94;
        public object xphigh95;
        public object xphigh96;
        public object xphigh97;
        public object xphigh98;
        public object xphigh99;
        public object xphigh100;
        public object xphigh101;
        public object xphigh102;
        public object xphigh103;
        public object xphigh104;
        public object xphigh105;
        public object xphigh106;
        public object xphigh107;
        public object xphigh108;
        public object xphigh109;
        public object xphigh110;
        public object xphigh111;
        public object xphigh112;
        public object xphigh113;
        public object xphigh114;
        public object xphigh115;
        public object xphigh116;
        public object xphigh117;
        public object xphigh118;
        public object xphigh119;
        public object xphigh120;
        public object xphigh121;
        public object xphigh122;
        public object xphigh123;
        public object xphigh124;
        public object xphigh125;
        public object xphigh126;
        public object xphigh127;
        public object xphigh128;
        public object xphigh129;
        public object xphigh130;
        public object xphigh131;
        public object xphigh132;
        public object xphigh133;
        public object xphigh134;
        public object xphigh135;
        public object xphigh136;
        public object xphigh137;
        public object xphigh138;
        public object xphigh139;
        public object xphigh140;
        public object xphigh141;
        public object xphigh142;
        public object xphigh143;
        public object xphigh144;
        public object xphigh145;
        public object xphigh146;
        public object xphigh147;
        public object xphigh148;
        public object xphigh149;
        public object xphigh150;
        /// <summary>
        /// Writes 120 fields: all 90 xpneed fields from 61 to 150, then xphigh1 through xphigh30,
        /// always in that order. It takes no arguments and reads no field, so its only effect is to
        /// overwrite these fields. Running it again simply stores a new Rt.Box(1) result in each of
        /// them.
        /// </summary>
        void __frame6_p3()
        {
            // Each assignment makes its own Rt.Box(1) call, so each field receives that call's
            // result. Whether two fields end up sharing one object depends on Rt.Box, so code that
            // compares two of these fields should compare their values rather than their
            // references.
            xpneed61 = Rt.Box(1);
            xpneed62 = Rt.Box(1);
            xpneed63 = Rt.Box(1);
            xpneed64 = Rt.Box(1);
            xpneed65 = Rt.Box(1);
            xpneed66 = Rt.Box(1);
            xpneed67 = Rt.Box(1);
            xpneed68 = Rt.Box(1);
            xpneed69 = Rt.Box(1);
            xpneed70 = Rt.Box(1);
            xpneed71 = Rt.Box(1);
            xpneed72 = Rt.Box(1);
            xpneed73 = Rt.Box(1);
            xpneed74 = Rt.Box(1);
            xpneed75 = Rt.Box(1);
            xpneed76 = Rt.Box(1);
            xpneed77 = Rt.Box(1);
            xpneed78 = Rt.Box(1);
            xpneed79 = Rt.Box(1);
            xpneed80 = Rt.Box(1);
            xpneed81 = Rt.Box(1);
            xpneed82 = Rt.Box(1);
            xpneed83 = Rt.Box(1);
            xpneed84 = Rt.Box(1);
            xpneed85 = Rt.Box(1);
            xpneed86 = Rt.Box(1);
            xpneed87 = Rt.Box(1);
            xpneed88 = Rt.Box(1);
            xpneed89 = Rt.Box(1);
            xpneed90 = Rt.Box(1);
            xpneed91 = Rt.Box(1);
            xpneed92 = Rt.Box(1);
            xpneed93 = Rt.Box(1);
            xpneed94 = Rt.Box(1);
            xpneed95 = Rt.Box(1);
            xpneed96 = Rt.Box(1);
            xpneed97 = Rt.Box(1);
            xpneed98 = Rt.Box(1);
            xpneed99 = Rt.Box(1);
            xpneed100 = Rt.Box(1);
            xpneed101 = Rt.Box(1);
            xpneed102 = Rt.Box(1);
            xpneed103 = Rt.Box(1);
            xpneed104 = Rt.Box(1);
            xpneed105 = Rt.Box(1);
            xpneed106 = Rt.Box(1);
            xpneed107 = Rt.Box(1);
            xpneed108 = Rt.Box(1);
            xpneed109 = Rt.Box(1);
            xpneed110 = Rt.Box(1);
            xpneed111 = Rt.Box(1);
            xpneed112 = Rt.Box(1);
            xpneed113 = Rt.Box(1);
            xpneed114 = Rt.Box(1);
            xpneed115 = Rt.Box(1);
            xpneed116 = Rt.Box(1);
            xpneed117 = Rt.Box(1);
            xpneed118 = Rt.Box(1);
            xpneed119 = Rt.Box(1);
            xpneed120 = Rt.Box(1);
            xpneed121 = Rt.Box(1);
            xpneed122 = Rt.Box(1);
            xpneed123 = Rt.Box(1);
            xpneed124 = Rt.Box(1);
            xpneed125 = Rt.Box(1);
            xpneed126 = Rt.Box(1);
            xpneed127 = Rt.Box(1);
            xpneed128 = Rt.Box(1);
            xpneed129 = Rt.Box(1);
            xpneed130 = Rt.Box(1);
            xpneed131 = Rt.Box(1);
            xpneed132 = Rt.Box(1);
            xpneed133 = Rt.Box(1);
            xpneed134 = Rt.Box(1);
            xpneed135 = Rt.Box(1);
            xpneed136 = Rt.Box(1);
            xpneed137 = Rt.Box(1);
            xpneed138 = Rt.Box(1);
            xpneed139 = Rt.Box(1);
            xpneed140 = Rt.Box(1);
            xpneed141 = Rt.Box(1);
            xpneed142 = Rt.Box(1);
            xpneed143 = Rt.Box(1);
            xpneed144 = Rt.Box(1);
            xpneed145 = Rt.Box(1);
            xpneed146 = Rt.Box(1);
            xpneed147 = Rt.Box(1);
            xpneed148 = Rt.Box(1);
            xpneed149 = Rt.Box(1);
            xpneed150 = Rt.Box(1);
            // From here the method moves on to the xphigh series, but it sets only xphigh1 through
            // xphigh30. The other 120 xphigh fields are left for __frame6_p4, and they keep their
            // earlier contents until that method runs.
            xphigh1 = Rt.Box(1);
            xphigh2 = Rt.Box(1);
            xphigh3 = Rt.Box(1);
            xphigh4 = Rt.Box(1);
            xphigh5 = Rt.Box(1);
            xphigh6 = Rt.Box(1);
            xphigh7 = Rt.Box(1);
            xphigh8 = Rt.Box(1);
            xphigh9 = Rt.Box(1);
            xphigh10 = Rt.Box(1);
            xphigh11 = Rt.Box(1);
            xphigh12 = Rt.Box(1);
            xphigh13 = Rt.Box(1);
            xphigh14 = Rt.Box(1);
            xphigh15 = Rt.Box(1);
            xphigh16 = Rt.Box(1);
            xphigh17 = Rt.Box(1);
            xphigh18 = Rt.Box(1);
            xphigh19 = Rt.Box(1);
            xphigh20 = Rt.Box(1);
            xphigh21 = Rt.Box(1);
            xphigh22 = Rt.Box(1);
            xphigh23 = Rt.Box(1);
            xphigh24 = Rt.Box(1);
            xphigh25 = Rt.Box(1);
            xphigh26 = Rt.Box(1);
            xphigh27 = Rt.Box(1);
            xphigh28 = Rt.Box(1);
            xphigh29 = Rt.Box(1);
            // This is the last write of the method. The boundary matters because a caller that ran
            // __frame6_p3 on its own would leave xphigh31 to xphigh150 at null, or at whatever
            // they held before, while all the fields up to here would already be filled.
            xphigh30 = Rt.Box(1);
        }
        /// <summary>
        /// Writes the remaining 120 fields, xphigh31 through xphigh150, with the same Rt.Box(1)
        /// call that __frame6_p3 uses. It does not read anything __frame6_p3 sets, so for these
        /// fields the two methods could run in either order. frame6 calls it last.
        /// </summary>
        void __frame6_p4()
        {
            // The series picks up exactly where __frame6_p3 stopped at xphigh30. A new xphigh
            // field declared above would need an assignment in one of the two methods, or it would
            // still be null after frame6 returns.
            xphigh31 = Rt.Box(1);
            xphigh32 = Rt.Box(1);
            xphigh33 = Rt.Box(1);
            xphigh34 = Rt.Box(1);
            xphigh35 = Rt.Box(1);
            xphigh36 = Rt.Box(1);
            xphigh37 = Rt.Box(1);
            xphigh38 = Rt.Box(1);
            xphigh39 = Rt.Box(1);
            xphigh40 = Rt.Box(1);
            xphigh41 = Rt.Box(1);
            xphigh42 = Rt.Box(1);
            xphigh43 = Rt.Box(1);
            xphigh44 = Rt.Box(1);
            xphigh45 = Rt.Box(1);
            xphigh46 = Rt.Box(1);
            xphigh47 = Rt.Box(1);
            xphigh48 = Rt.Box(1);
            xphigh49 = Rt.Box(1);
            xphigh50 = Rt.Box(1);
            xphigh51 = Rt.Box(1);
            xphigh52 = Rt.Box(1);
            xphigh53 = Rt.Box(1);
            xphigh54 = Rt.Box(1);
            xphigh55 = Rt.Box(1);
            xphigh56 = Rt.Box(1);
            xphigh57 = Rt.Box(1);
            xphigh58 = Rt.Box(1);
            xphigh59 = Rt.Box(1);
            xphigh60 = Rt.Box(1);
            xphigh61 = Rt.Box(1);
            xphigh62 = Rt.Box(1);
            xphigh63 = Rt.Box(1);
            xphigh64 = Rt.Box(1);
            xphigh65 = Rt.Box(1);
            xphigh66 = Rt.Box(1);
            xphigh67 = Rt.Box(1);
            xphigh68 = Rt.Box(1);
            xphigh69 = Rt.Box(1);
            xphigh70 = Rt.Box(1);
            xphigh71 = Rt.Box(1);
            xphigh72 = Rt.Box(1);
            xphigh73 = Rt.Box(1);
            xphigh74 = Rt.Box(1);
            xphigh75 = Rt.Box(1);
            xphigh76 = Rt.Box(1);
            xphigh77 = Rt.Box(1);
            xphigh78 = Rt.Box(1);
            xphigh79 = Rt.Box(1);
            xphigh80 = Rt.Box(1);
            xphigh81 = Rt.Box(1);
            xphigh82 = Rt.Box(1);
            xphigh83 = Rt.Box(1);
            xphigh84 = Rt.Box(1);
            xphigh85 = Rt.Box(1);
            xphigh86 = Rt.Box(1);
            xphigh87 = Rt.Box(1);
            xphigh88 = Rt.Box(1);
            xphigh89 = Rt.Box(1);
            xphigh90 = Rt.Box(1);
            xphigh91 = Rt.Box(1);
            xphigh92 = Rt.Box(1);
            xphigh93 = Rt.Box(1);
            xphigh94 = Rt.Box(1);
            xphigh95 = Rt.Box(1);
            xphigh96 = Rt.Box(1);
            xphigh97 = Rt.Box(1);
            xphigh98 = Rt.Box(1);
            xphigh99 = Rt.Box(1);
            xphigh100 = Rt.Box(1);
            xphigh101 = Rt.Box(1);
            xphigh102 = Rt.Box(1);
            xphigh103 = Rt.Box(1);
            xphigh104 = Rt.Box(1);
            xphigh105 = Rt.Box(1);
            xphigh106 = Rt.Box(1);
            xphigh107 = Rt.Box(1);
            xphigh108 = Rt.Box(1);
            xphigh109 = Rt.Box(1);
            xphigh110 = Rt.Box(1);
            xphigh111 = Rt.Box(1);
            xphigh112 = Rt.Box(1);
            xphigh113 = Rt.Box(1);
            xphigh114 = Rt.Box(1);
            xphigh115 = Rt.Box(1);
            xphigh116 = Rt.Box(1);
            xphigh117 = Rt.Box(1);
            xphigh118 = Rt.Box(1);
            xphigh119 = Rt.Box(1);
            xphigh120 = Rt.Box(1);
            xphigh121 = Rt.Box(1);
            xphigh122 = Rt.Box(1);
            xphigh123 = Rt.Box(1);
            xphigh124 = Rt.Box(1);
            xphigh125 = Rt.Box(1);
            xphigh126 = Rt.Box(1);
            xphigh127 = Rt.Box(1);
            xphigh128 = Rt.Box(1);
            xphigh129 = Rt.Box(1);
            xphigh130 = Rt.Box(1);
            xphigh131 = Rt.Box(1);
            xphigh132 = Rt.Box(1);
            xphigh133 = Rt.Box(1);
            xphigh134 = Rt.Box(1);
            xphigh135 = Rt.Box(1);
            xphigh136 = Rt.Box(1);
            xphigh137 = Rt.Box(1);
            xphigh138 = Rt.Box(1);
            xphigh139 = Rt.Box(1);
            xphigh140 = Rt.Box(1);
            xphigh141 = Rt.Box(1);
            xphigh142 = Rt.Box(1);
            xphigh143 = Rt.Box(1);
            xphigh144 = Rt.Box(1);
            xphigh145 = Rt.Box(1);
            xphigh146 = Rt.Box(1);
            xphigh147 = Rt.Box(1);
            xphigh148 = Rt.Box(1);
            xphigh149 = Rt.Box(1);
            // xphigh150 is the last field this file fills. Once this line has run, every one of
            // the 240 fields declared above has been assigned by either __frame6_p3 or this
            // method.
            xphigh150 = Rt.Box(1);
        }

        /// <summary>
        /// Runs the five parts of frame 6 in a fixed sequence and then returns Rt.Undef. The parts
        /// take no arguments and return nothing, so they pass data to each other only through
        /// fields of this class. If any part throws, the parts after it do not run, and the fields
        /// they would have written keep their earlier contents.
        /// </summary>
        public object frame6()
        {
            // The first three parts run before the two that fill this file's fields. Anything they
            // might store in xpneed61 to xpneed150 or in the xphigh fields is therefore
            // overwritten further down.
            __frame6_p0();
            __frame6_p1();
            __frame6_p2();
            // Because the fill of this file's fields comes after the first three parts, the last
            // write to each of them inside frame6 is an Rt.Box(1) result. Moving these two calls
            // earlier would give that final write to whichever later part touched the field.
            __frame6_p3();
            // __frame6_p4 fills xphigh31 through xphigh150. Dropping this call would leave those
            // fields holding whatever they had before frame6 ran, while xphigh1 to xphigh30 would
            // still be filled by __frame6_p3.
            __frame6_p4();
            // Rt.Undef is returned no matter what the parts did, so the return value carries no
            // status. Callers can learn the outcome only from the fields themselves.
            return Rt.Undef;
        }
    }
}
