/*
 * Resolves member names on the world-map clip at run time. CallMember hashes the name with
 * Fl.Rt.NameHash, keeps the low two bits and passes the name to one of four bucket methods. Each
 * bucket is a string switch that runs a frame script directly, and a name missing from its bucket
 * falls through to the base class. __GetMember2 and __GetMember3 list the same frame names as
 * __CallMember2 and __CallMember3, plus a few clip fields, and return them as values instead of
 * calling them. SetMember writes the eight portal and label clip fields by name and passes any
 * other name to the base.
 */
using Fl;
namespace Gacha {
public partial class G_worldmaps_5313 : Fl.MovieClip {
/// <summary>
/// Property lookup for one group of names. A clip field is returned as it currently stands, which
/// may be null. A frame name yields an Fl.AsFunc bound to this instance and that name, so the
/// script can be passed around and run later instead of running now. Any other name goes to
/// base.GetMember.
/// </summary>
object __GetMember2(string __n) {
	object a;
	switch (__n) {
		case "secport":
			// secport is returned as stored, so it reads null until a clip has been assigned to
			// it, for example through SetMember.
			a = this.secport;
			break;
		// Each lookup builds a new wrapper object rather than reusing one, so two lookups of the
		// same name give two separate objects.
		case "frame3":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame3");
			break;
		case "frame12":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame12");
			break;
		case "frame16":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame16");
			break;
		case "frame23":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame23");
			break;
		case "frame27":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame27");
			break;
		case "frame30":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame30");
			break;
		case "frame34":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame34");
			break;
		case "frame38":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame38");
			break;
		case "frame41":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame41");
			break;
		case "frame45":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame45");
			break;
		case "frame74":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame74");
			break;
		case "frame78":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame78");
			break;
		case "frame81":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame81");
			break;
		case "frame85":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame85");
			break;
		case "frame92":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame92");
			break;
		case "frame96":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame96");
			break;
		case "frame102":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame102");
			break;
		case "frame113":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame113");
			break;
		case "frame124":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame124");
			break;
		case "frame131":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame131");
			break;
		case "frame135":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame135");
			break;
		case "frame142":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame142");
			break;
		case "frame146":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame146");
			break;
		case "frame153":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame153");
			break;
		case "frame157":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame157");
			break;
		case "frame160":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame160");
			break;
		case "frame164":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame164");
			break;
		case "frame168":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame168");
			break;
		case "frame171":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame171");
			break;
		case "frame175":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame175");
			break;
		case "frame179":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame179");
			break;
		case "frame182":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame182");
			break;
		case "frame186":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame186");
			break;
		case "frame201":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame201");
			break;
		// Unlisted names are resolved by the base class, so a misspelled frame name gets whatever
		// base.GetMember returns rather than an error here.
		default:
			a = base.GetMember(__n);
			break;
	}
	return a;
}
/// <summary>
/// Same pattern as __GetMember2, applied to the leftportal and midleftportal fields and to the
/// frame names that __CallMember3 runs. Wrappers are created on each lookup, and a miss goes to
/// base.GetMember.
/// </summary>
object __GetMember3(string __n) {
	object a;
	switch (__n) {
		case "leftportal":
			// Only leftportal and midleftportal are read in this group, while SetMember handles
			// all eight clip fields in one switch.
			a = this.leftportal;
			break;
		case "midleftportal":
			a = this.midleftportal;
			break;
		case "frame13":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame13");
			break;
		case "frame17":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame17");
			break;
		case "frame20":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame20");
			break;
		case "frame24":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame24");
			break;
		case "frame28":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame28");
			break;
		case "frame31":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame31");
			break;
		case "frame35":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame35");
			break;
		case "frame39":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame39");
			break;
		case "frame42":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame42");
			break;
		case "frame57":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame57");
			break;
		case "frame60":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame60");
			break;
		case "frame71":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame71");
			break;
		case "frame75":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame75");
			break;
		case "frame79":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame79");
			break;
		case "frame82":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame82");
			break;
		case "frame86":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame86");
			break;
		case "frame97":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame97");
			break;
		case "frame103":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame103");
			break;
		case "frame114":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame114");
			break;
		case "frame121":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame121");
			break;
		case "frame132":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame132");
			break;
		case "frame136":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame136");
			break;
		case "frame143":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame143");
			break;
		case "frame147":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame147");
			break;
		case "frame150":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame150");
			break;
		case "frame154":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame154");
			break;
		case "frame158":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame158");
			break;
		case "frame161":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame161");
			break;
		case "frame165":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame165");
			break;
		case "frame169":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame169");
			break;
		case "frame172":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame172");
			break;
		case "frame176":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame176");
			break;
		case "frame183":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame183");
			break;
		case "frame187":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame187");
			break;
		case "frame190":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame190");
			break;
		case "frame202":
			a = new Fl.AsFunc((Fl.AsObject)this, "frame202");
			break;
		default:
			a = base.GetMember(__n);
			break;
	}
	return a;
}
/// <summary>
/// Assigns a child clip by name. Each value is converted with as, so anything that is not an
/// Fl.MovieClip is stored as null, and the method still reports success with true.
/// </summary>
public override bool SetMember(string __n, object __v) {
	switch (__n) {
		case "leftportal":
			this.leftportal = __v as Fl.MovieClip;
			return true;
		case "midleftportal":
			this.midleftportal = __v as Fl.MovieClip;
			return true;
		case "midportal":
			this.midportal = __v as Fl.MovieClip;
			return true;
		case "midrightportal":
			this.midrightportal = __v as Fl.MovieClip;
			return true;
		case "namex":
			this.namex = __v as Fl.MovieClip;
			return true;
		case "rightportal":
			this.rightportal = __v as Fl.MovieClip;
			return true;
		case "secport":
			this.secport = __v as Fl.MovieClip;
			return true;
		case "secport2":
			this.secport2 = __v as Fl.MovieClip;
			return true;
		default:
			// Names other than the eight fields are not stored here. The base class decides
			// whether to accept them, and its true or false is returned unchanged.
			return base.SetMember(__n, __v);
	}
}
/// <summary>
/// Routes a call by name in two steps: Fl.Rt.NameHash(__n) &amp; 3 picks a bucket from 0 to 3, and
/// that bucket compares strings. A frame method must sit in the bucket its name hashes to. If it is
/// placed in another bucket, the lookup reaches the wrong switch and the name falls to
/// base.CallMember without running the frame script.
/// </summary>
public override object CallMember(string __n, object[] __a) {
	object a;
	// Masking with 3 keeps only the two lowest bits, so under two's complement even a negative
	// hash gives 0 to 3. For example, a hash of 14 (binary 1110) selects bucket 2.
	switch (Fl.Rt.NameHash(__n) & 3) {
		case 0:
			a = this.__CallMember0(__n, __a);
			break;
		case 1:
			a = this.__CallMember1(__n, __a);
			break;
		case 2:
			a = this.__CallMember2(__n, __a);
			break;
		case 3:
			a = this.__CallMember3(__n, __a);
			break;
		default:
			a = base.CallMember(__n, __a);
			break;
	}
	return a;
}
/// <summary>
/// Bucket 0 runs the named frame script with no arguments and returns its result. The argument
/// array is only passed on when the name is not listed and base.CallMember handles it.
/// </summary>
object __CallMember0(string __n, object[] __a) {
	object a;
	switch (__n) {
		case "frame1":
			// Frame scripts take no parameters, so __a is never read on these paths, whatever its
			// length.
			a = this.frame1();
			break;
		case "frame14":
			a = this.frame14();
			break;
		case "frame18":
			a = this.frame18();
			break;
		case "frame21":
			a = this.frame21();
			break;
		case "frame25":
			a = this.frame25();
			break;
		case "frame29":
			a = this.frame29();
			break;
		case "frame32":
			a = this.frame32();
			break;
		case "frame36":
			a = this.frame36();
			break;
		case "frame43":
			a = this.frame43();
			break;
		case "frame58":
			a = this.frame58();
			break;
		case "frame72":
			a = this.frame72();
			break;
		case "frame83":
			a = this.frame83();
			break;
		case "frame98":
			a = this.frame98();
			break;
		case "frame100":
			a = this.frame100();
			break;
		case "frame104":
			a = this.frame104();
			break;
		case "frame111":
			a = this.frame111();
			break;
		case "frame115":
			a = this.frame115();
			break;
		case "frame122":
			a = this.frame122();
			break;
		case "frame133":
			a = this.frame133();
			break;
		case "frame137":
			a = this.frame137();
			break;
		case "frame144":
			a = this.frame144();
			break;
		case "frame148":
			a = this.frame148();
			break;
		case "frame151":
			a = this.frame151();
			break;
		case "frame155":
			a = this.frame155();
			break;
		case "frame159":
			a = this.frame159();
			break;
		case "frame162":
			a = this.frame162();
			break;
		case "frame166":
			a = this.frame166();
			break;
		case "frame173":
			a = this.frame173();
			break;
		case "frame177":
			a = this.frame177();
			break;
		case "frame180":
			a = this.frame180();
			break;
		case "frame184":
			a = this.frame184();
			break;
		case "frame188":
			a = this.frame188();
			break;
		case "frame203":
			a = this.frame203();
			break;
		// Reached for any name in this hash group that is not one of the listed frame scripts,
		// such as a member defined by the base class.
		default:
			a = base.CallMember(__n, __a);
			break;
	}
	return a;
}
/// <summary>
/// Bucket 1 has the same shape as bucket 0: a listed frame script is called directly with __a
/// unused, and any other name goes to the base class.
/// </summary>
object __CallMember1(string __n, object[] __a) {
	object a;
	switch (__n) {
		case "frame2":
			a = this.frame2();
			break;
		case "frame11":
			a = this.frame11();
			break;
		case "frame15":
			a = this.frame15();
			break;
		case "frame19":
			a = this.frame19();
			break;
		case "frame22":
			a = this.frame22();
			break;
		case "frame26":
			a = this.frame26();
			break;
		case "frame33":
			a = this.frame33();
			break;
		case "frame37":
			a = this.frame37();
			break;
		case "frame40":
			a = this.frame40();
			break;
		case "frame44":
			a = this.frame44();
			break;
		case "frame59":
			a = this.frame59();
			break;
		case "frame73":
			a = this.frame73();
			break;
		case "frame80":
			a = this.frame80();
			break;
		case "frame84":
			a = this.frame84();
			break;
		case "frame91":
			a = this.frame91();
			break;
		case "frame99":
			a = this.frame99();
			break;
		case "frame101":
			a = this.frame101();
			break;
		case "frame112":
			a = this.frame112();
			break;
		case "frame123":
			a = this.frame123();
			break;
		case "frame134":
			a = this.frame134();
			break;
		case "frame138":
			a = this.frame138();
			break;
		case "frame141":
			a = this.frame141();
			break;
		case "frame145":
			a = this.frame145();
			break;
		case "frame149":
			a = this.frame149();
			break;
		case "frame152":
			a = this.frame152();
			break;
		case "frame156":
			a = this.frame156();
			break;
		case "frame163":
			a = this.frame163();
			break;
		case "frame167":
			a = this.frame167();
			break;
		case "frame170":
			a = this.frame170();
			break;
		case "frame174":
			a = this.frame174();
			break;
		case "frame178":
			a = this.frame178();
			break;
		case "frame181":
			a = this.frame181();
			break;
		case "frame185":
			a = this.frame185();
			break;
		case "frame189":
			a = this.frame189();
			break;
		case "frame204":
			a = this.frame204();
			break;
		default:
			a = base.CallMember(__n, __a);
			break;
	}
	return a;
}
/// <summary>
/// Bucket 2 holds the same frame names that __GetMember2 exposes as bound functions. Each one runs
/// directly here, and misses go to base.CallMember.
/// </summary>
object __CallMember2(string __n, object[] __a) {
	object a;
	switch (__n) {
		case "frame3":
			a = this.frame3();
			break;
		case "frame12":
			a = this.frame12();
			break;
		case "frame16":
			a = this.frame16();
			break;
		case "frame23":
			a = this.frame23();
			break;
		case "frame27":
			a = this.frame27();
			break;
		case "frame30":
			a = this.frame30();
			break;
		case "frame34":
			a = this.frame34();
			break;
		case "frame38":
			a = this.frame38();
			break;
		case "frame41":
			a = this.frame41();
			break;
		case "frame45":
			a = this.frame45();
			break;
		case "frame74":
			a = this.frame74();
			break;
		case "frame78":
			a = this.frame78();
			break;
		case "frame81":
			a = this.frame81();
			break;
		case "frame85":
			a = this.frame85();
			break;
		case "frame92":
			a = this.frame92();
			break;
		case "frame96":
			a = this.frame96();
			break;
		case "frame102":
			a = this.frame102();
			break;
		case "frame113":
			a = this.frame113();
			break;
		case "frame124":
			a = this.frame124();
			break;
		case "frame131":
			a = this.frame131();
			break;
		case "frame135":
			a = this.frame135();
			break;
		case "frame142":
			a = this.frame142();
			break;
		case "frame146":
			a = this.frame146();
			break;
		case "frame153":
			a = this.frame153();
			break;
		case "frame157":
			a = this.frame157();
			break;
		case "frame160":
			a = this.frame160();
			break;
		case "frame164":
			a = this.frame164();
			break;
		case "frame168":
			a = this.frame168();
			break;
		case "frame171":
			a = this.frame171();
			break;
		case "frame175":
			a = this.frame175();
			break;
		case "frame179":
			a = this.frame179();
			break;
		case "frame182":
			a = this.frame182();
			break;
		case "frame186":
			a = this.frame186();
			break;
		case "frame201":
			a = this.frame201();
			break;
		default:
			a = base.CallMember(__n, __a);
			break;
	}
	return a;
}
/// <summary>
/// Bucket 3 pairs with __GetMember3 the same way and lists its frame names. Misses go to
/// base.CallMember.
/// </summary>
object __CallMember3(string __n, object[] __a) {
	object a;
	switch (__n) {
		case "frame13":
			a = this.frame13();
			break;
		case "frame17":
			a = this.frame17();
			break;
		case "frame20":
			a = this.frame20();
			break;
		case "frame24":
			a = this.frame24();
			break;
		case "frame28":
			a = this.frame28();
			break;
		case "frame31":
			a = this.frame31();
			break;
		case "frame35":
			a = this.frame35();
			break;
		case "frame39":
			a = this.frame39();
			break;
		case "frame42":
			a = this.frame42();
			break;
		case "frame57":
			a = this.frame57();
			break;
		case "frame60":
			a = this.frame60();
			break;
		case "frame71":
			a = this.frame71();
			break;
		case "frame75":
			a = this.frame75();
			break;
		case "frame79":
			a = this.frame79();
			break;
		case "frame82":
			a = this.frame82();
			break;
		case "frame86":
			a = this.frame86();
			break;
		case "frame97":
			a = this.frame97();
			break;
		case "frame103":
			a = this.frame103();
			break;
		case "frame114":
			a = this.frame114();
			break;
		case "frame121":
			a = this.frame121();
			break;
		case "frame132":
			a = this.frame132();
			break;
		case "frame136":
			a = this.frame136();
			break;
		case "frame143":
			a = this.frame143();
			break;
		case "frame147":
			a = this.frame147();
			break;
		case "frame150":
			a = this.frame150();
			break;
		case "frame154":
			a = this.frame154();
			break;
		case "frame158":
			a = this.frame158();
			break;
		case "frame161":
			a = this.frame161();
			break;
		case "frame165":
			a = this.frame165();
			break;
		case "frame169":
			a = this.frame169();
			break;
		case "frame172":
			a = this.frame172();
			break;
		case "frame176":
			a = this.frame176();
			break;
		case "frame183":
			a = this.frame183();
			break;
		case "frame187":
			a = this.frame187();
			break;
		case "frame190":
			a = this.frame190();
			break;
		case "frame202":
			a = this.frame202();
			break;
		default:
			a = base.CallMember(__n, __a);
			break;
	}
	return a;
}
}
}
