/*
 * Resolves member names given as strings to values on the timeline instance, across thirteen
 * private methods that each hold one switch. A case either returns the current value of the field
 * with the same name or, for a handful of names, builds an AsFunc that pairs this instance with a
 * method name so that method can be called later. A name that no case in a method matches is
 * handed to base.GetMember, so members defined further up the class chain still resolve. The
 * methods share no state and keep no cache, so each call reads the fields as they are at that
 * moment.
 */
using Fl;

namespace Gacha {
public partial class G_MainTimeline : MovieClip {

		/// <summary>
		/// Maps each case name to the field spelled exactly the same way and returns that field's
		/// value as object. C# string switches compare ordinally and are case-sensitive, so
		/// "DataText", or "datatext" with a trailing space, misses the datatext case and goes to
		/// the default branch. If a field is a value type, it comes back boxed. Changing what the
		/// caller holds does not write back into the field; the field itself has to be assigned.
		/// </summary>
		private object __GetMember215(string __n) {
			switch ( __n) {
				
				// Example: a call with "goduckxpos4" lands here and returns this.goduckxpos4. The
				// next name in that series, "goduckxpos5", is a case in __GetMember216, so calling
				// this method with it falls through to the base lookup instead.
				case "goduckxpos4" : return this.goduckxpos4;
				
				case "tailcoloraltpick" : return this.tailcoloraltpick;
				
				case "datatext" : return this.datatext;
				
				case "cx2x2" : return this.cx2x2;
				
				case "shoesc3x7" : return this.shoesc3x7;
				
				case "shieldc3x6" : return this.shieldc3x6;
				
				case "quack3sfx" : return this.quack3sfx;
				
				case "buffheal2" : return this.buffheal2;
				
				case "buffburn9" : return this.buffburn9;
				
				case "e1buffres8" : return this.e1buffres8;
				
				case "e2buffmdef10" : return this.e2buffmdef10;
				
				case "e2buffres7" : return this.e2buffres7;
				
				case "e3buffres6" : return this.e3buffres6;
				
				case "npccapecoloralt1" : return this.npccapecoloralt1;
				
				// Matching is on the whole string, not on a prefix. "xpos3" returns this.xpos3
				// here, while "xpos3x8" has its own case further down and never reaches this one.
				case "xpos3" : return this.xpos3;
				
				case "propypos5" : return this.propypos5;
				
				case "o19" : return this.o19;
				
				case "xp76" : return this.xp76;
				
				case "qc27" : return this.qc27;
				
				case "shieldcolor1" : return this.shieldcolor1;
				
				case "pants3" : return this.pants3;
				
				case "sceneflip6x2" : return this.sceneflip6x2;
				
				case "ypos8x2" : return this.ypos8x2;
				
				case "scenebubble4x3" : return this.scenebubble4x3;
				
				case "xpos7x4" : return this.xpos7x4;
				
				case "propypos9x4" : return this.propypos9x4;
				
				case "sceneflip2x6" : return this.sceneflip2x6;
				
				case "ypos4x6" : return this.ypos4x6;
				
				case "propxpos8x6" : return this.propxpos8x6;
				
				case "xpos3x8" : return this.xpos3x8;
				
				case "propypos5x8" : return this.propypos5x8;
				
				case "scenechar8x9" : return this.scenechar8x9;
				
				case "giftname2" : return this.giftname2;
				
				case "giftname73" : return this.giftname73;
				
				case "xphigh1" : return this.xphigh1;
				
				case "xphigh63" : return this.xphigh63;
				
				case "sleevescoloron" : return this.sleevescoloron;
				
				case "rnditem2" : return this.rnditem2;
				
				case "enterrate10" : return this.enterrate10;
				
				case "jumptimer" : return this.jumptimer;
				
				case "namenpc78" : return this.namenpc78;
				
				
				// Any name not listed above goes to base.GetMember, and so does a null __n,
				// because a null string matches no case label. The result then depends on the base
				// class, not on this switch. A new name only resolves here once it has its own
				// case; until then it quietly takes this path.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Reads fields only and builds no callable wrappers. Case order does not affect which case
		/// matches, because C# rejects duplicate labels within one switch. Each name therefore
		/// appears at most once in this method, and a lookup hits either exactly one case or the
		/// default.
		/// </summary>
		private object __GetMember216(string __n) {
			switch ( __n) {
				
				case "presetx1" : return this.presetx1;
				
				case "goduckxpos5" : return this.goduckxpos5;
				
				case "glassesc1" : return this.glassesc1;
				
				case "cx2x3" : return this.cx2x3;
				
				case "shoesc3x8" : return this.shoesc3x8;
				
				case "shieldc3x7" : return this.shieldc3x7;
				
				case "buffheal3" : return this.buffheal3;
				
				case "e1buffres9" : return this.e1buffres9;
				
				case "e1buffstun10" : return this.e1buffstun10;
				
				case "e2buffmdef11" : return this.e2buffmdef11;
				
				case "e2buffres8" : return this.e2buffres8;
				
				case "e3buffres7" : return this.e3buffres7;
				
				case "npccapecoloralt2" : return this.npccapecoloralt2;
				
				case "giftcheck" : return this.giftcheck;
				
				// "xpos4" resolves here, one step after "xpos3" in __GetMember215. Neighbouring
				// numbers of a series often sit in neighbouring methods, not in the same one.
				case "xpos4" : return this.xpos4;
				
				case "propypos6" : return this.propypos6;
				
				case "xp77" : return this.xp77;
				
				case "qc28" : return this.qc28;
				
				case "glassescolor1" : return this.glassescolor1;
				
				case "shieldcolor2" : return this.shieldcolor2;
				
				case "pants4" : return this.pants4;
				
				case "sceneheight2x1" : return this.sceneheight2x1;
				
				case "sceneflip6x3" : return this.sceneflip6x3;
				
				case "ypos8x3" : return this.ypos8x3;
				
				case "scenebubble4x4" : return this.scenebubble4x4;
				
				case "xpos7x5" : return this.xpos7x5;
				
				case "propypos9x5" : return this.propypos9x5;
				
				case "sceneflip2x7" : return this.sceneflip2x7;
				
				case "ypos4x7" : return this.ypos4x7;
				
				case "propxpos8x7" : return this.propxpos8x7;
				
				case "xpos3x9" : return this.xpos3x9;
				
				case "propypos5x9" : return this.propypos5x9;
				
				case "giftname3" : return this.giftname3;
				
				case "giftname74" : return this.giftname74;
				
				case "pblus" : return this.pblus;
				
				case "xphigh2" : return this.xphigh2;
				
				case "xphigh64" : return this.xphigh64;
				
				case "capecoloralton" : return this.capecoloralton;
				
				case "rnditem3" : return this.rnditem3;
				
				case "namenpc79" : return this.namenpc79;
				
				
				// The fallback keeps the result defined for every string. A caller gets either one
				// of the fields above or whatever base.GetMember returns for that name.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Unlike the two methods before it, this switch also returns a callable. Besides its field
		/// reads, it has one method-name case that builds an AsFunc.
		/// </summary>
		private object __GetMember217(string __n) {
			switch ( __n) {
				
				// bunnybt1 through bunnybt9 are spread one per method, from this one up to
				// __GetMember225. bunnybt1 resolves here and bunnybt2 in the next method.
				case "bunnybt1" : return this.bunnybt1;
				
				case "goduckxpos6" : return this.goduckxpos6;
				
				case "glassesc2" : return this.glassesc2;
				
				case "cx2x4" : return this.cx2x4;
				
				case "shieldc3x8" : return this.shieldc3x8;
				
				case "musicplay" : return this.musicplay;
				
				case "schoolgamemusicx" : return this.schoolgamemusicx;
				
				case "evaleader" : return this.evaleader;
				
				case "buffheal4" : return this.buffheal4;
				
				case "e1buffstun11" : return this.e1buffstun11;
				
				case "e2buffmdef12" : return this.e2buffmdef12;
				
				case "e2buffres9" : return this.e2buffres9;
				
				case "e3buffres8" : return this.e3buffres8;
				
				case "e3turnburn10" : return this.e3turnburn10;
				
				case "xpos5" : return this.xpos5;
				
				case "propypos7" : return this.propypos7;
				
				case "xp78" : return this.xp78;
				
				case "qc29" : return this.qc29;
				
				case "glassescolor2" : return this.glassescolor2;
				
				case "shieldcolor3" : return this.shieldcolor3;
				
				case "pants5" : return this.pants5;
				
				case "scenebubble8x1" : return this.scenebubble8x1;
				
				case "sceneheight2x2" : return this.sceneheight2x2;
				
				case "sceneflip6x4" : return this.sceneflip6x4;
				
				case "ypos8x4" : return this.ypos8x4;
				
				case "scenebubble4x5" : return this.scenebubble4x5;
				
				case "xpos7x6" : return this.xpos7x6;
				
				case "propypos9x6" : return this.propypos9x6;
				
				case "sceneflip2x8" : return this.sceneflip2x8;
				
				case "ypos4x8" : return this.ypos4x8;
				
				case "propxpos8x8" : return this.propxpos8x8;
				
				case "gloves10" : return this.gloves10;
				
				case "giftname4" : return this.giftname4;
				
				case "giftname75" : return this.giftname75;
				
				case "xphigh3" : return this.xphigh3;
				
				case "xphigh65" : return this.xphigh65;
				
				case "rnditem4" : return this.rnditem4;
				
				case "randomlast" : return this.randomlast;
				
				// Returns a new AsFunc bound to this instance and the name "flipbtx" instead of a
				// stored value. Each lookup of this name creates a separate wrapper, so code that
				// needs one lasting wrapper must keep the first result. The string passed in
				// matches the case label; if one is renamed without the other, the label and the
				// method name the wrapper carries no longer agree.
				case "flipbtx" : return new AsFunc((AsObject)this, "flipbtx" );
				
				// Names not matched here, including other method names, are resolved by the base
				// class.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Returns field values for most names and a freshly built AsFunc for the last two cases.
		/// Because every label is a distinct constant, moving cases around does not change what any
		/// name returns.
		/// </summary>
		private object __GetMember218(string __n) {
			switch ( __n) {
				
				case "bunnybt2" : return this.bunnybt2;
				
				case "goduckxpos7" : return this.goduckxpos7;
				
				case "capecoloraltpick" : return this.capecoloraltpick;
				
				case "mycritstat" : return this.mycritstat;
				
				case "glassesc3" : return this.glassesc3;
				
				case "cx2x5" : return this.cx2x5;
				
				case "buffheal5" : return this.buffheal5;
				
				case "e1buffstun12" : return this.e1buffstun12;
				
				case "e2buffmdef13" : return this.e2buffmdef13;
				
				case "e3buffres9" : return this.e3buffres9;
				
				case "e3turnburn11" : return this.e3turnburn11;
				
				case "xpos6" : return this.xpos6;
				
				case "propypos8" : return this.propypos8;
				
				case "xp79" : return this.xp79;
				
				case "glassescolor3" : return this.glassescolor3;
				
				case "shieldcolor4" : return this.shieldcolor4;
				
				case "pants6" : return this.pants6;
				
				case "scenebubble8x2" : return this.scenebubble8x2;
				
				case "sceneheight2x3" : return this.sceneheight2x3;
				
				case "sceneflip6x5" : return this.sceneflip6x5;
				
				case "ypos8x5" : return this.ypos8x5;
				
				case "scenebubble4x6" : return this.scenebubble4x6;
				
				case "xpos7x7" : return this.xpos7x7;
				
				case "propypos9x7" : return this.propypos9x7;
				
				case "sceneflip2x9" : return this.sceneflip2x9;
				
				case "ypos4x9" : return this.ypos4x9;
				
				case "propxpos8x9" : return this.propxpos8x9;
				
				case "shoescolor10" : return this.shoescolor10;
				
				case "gloves11" : return this.gloves11;
				
				case "giftname5" : return this.giftname5;
				
				case "giftname76" : return this.giftname76;
				
				case "xphigh4" : return this.xphigh4;
				
				case "xphigh66" : return this.xphigh66;
				
				case "rnditem5" : return this.rnditem5;
				
				case "namenpc110" : return this.namenpc110;
				
				// Example: looking up "ellietouchx" twice yields two AsFunc objects that both name
				// the same method on this instance. The longer "ellietouchxx" is a separate case
				// in __GetMember222 and is not matched here.
				case "ellietouchx" : return new AsFunc((AsObject)this, "ellietouchx" );
				
				case "hitboxxx2" : return new AsFunc((AsObject)this, "hitboxxx2" );
				
				// Unmatched names, null among them, fall through to base.GetMember.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Every case here returns this plus the same-named field, and none builds an AsFunc.
		/// Adding a callable name to this method would mean adding a case that constructs one.
		/// </summary>
		private object __GetMember219(string __n) {
			switch ( __n) {
				
				// bunnybt3 resolves here; bunnybt2 is in __GetMember218 and bunnybt4 in
				// __GetMember220.
				case "bunnybt3" : return this.bunnybt3;
				
				case "goduckxpos8" : return this.goduckxpos8;
				
				case "skitbgzoom" : return this.skitbgzoom;
				
				case "cx2x6" : return this.cx2x6;
				
				case "pskinc1" : return this.pskinc1;
				
				case "correctsfx" : return this.correctsfx;
				
				case "buffheal6" : return this.buffheal6;
				
				case "e1buffstun13" : return this.e1buffstun13;
				
				case "e3turnburn12" : return this.e3turnburn12;
				
				case "xpos7" : return this.xpos7;
				
				case "propypos9" : return this.propypos9;
				
				case "glassescolor4" : return this.glassescolor4;
				
				case "shieldcolor5" : return this.shieldcolor5;
				
				case "pants7" : return this.pants7;
				
				case "scenebubble8x3" : return this.scenebubble8x3;
				
				case "sceneheight2x4" : return this.sceneheight2x4;
				
				case "sceneflip6x6" : return this.sceneflip6x6;
				
				case "ypos8x6" : return this.ypos8x6;
				
				case "scenebubble4x7" : return this.scenebubble4x7;
				
				case "xpos7x8" : return this.xpos7x8;
				
				case "propypos9x8" : return this.propypos9x8;
				
				case "shoescolor11" : return this.shoescolor11;
				
				case "gloves12" : return this.gloves12;
				
				case "giftname6" : return this.giftname6;
				
				case "giftname77" : return this.giftname77;
				
				case "xphigh5" : return this.xphigh5;
				
				case "xphigh67" : return this.xphigh67;
				
				case "selecton" : return this.selecton;
				
				case "rnditem6" : return this.rnditem6;
				
				case "gopart" : return this.gopart;
				
				case "namenpc111" : return this.namenpc111;
				
				
				// Any other string, or null, goes to the base class lookup.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Mostly field reads, plus one callable case at the end for "custupdate".
		/// </summary>
		private object __GetMember220(string __n) {
			switch ( __n) {
				
				case "bunnybt4" : return this.bunnybt4;
				
				case "goduckxpos9" : return this.goduckxpos9;
				
				// This method holds two of the goduckxpos names, 9 and 10, while its neighbours
				// hold one each. Which method a name sits in has to be checked case by case, not
				// inferred from its number.
				case "goduckxpos10" : return this.goduckxpos10;
				
				case "npcgiftmsg3x1" : return this.npcgiftmsg3x1;
				
				case "cx2x7" : return this.cx2x7;
				
				case "pskinc2" : return this.pskinc2;
				
				case "buffheal7" : return this.buffheal7;
				
				case "e3turnburn13" : return this.e3turnburn13;
				
				case "xpos8" : return this.xpos8;
				
				case "glassescolor5" : return this.glassescolor5;
				
				case "shieldcolor6" : return this.shieldcolor6;
				
				case "pants8" : return this.pants8;
				
				case "sceneheight6x1" : return this.sceneheight6x1;
				
				case "propflip3x1" : return this.propflip3x1;
				
				case "scenebubble8x4" : return this.scenebubble8x4;
				
				case "sceneheight2x5" : return this.sceneheight2x5;
				
				case "sceneflip6x7" : return this.sceneflip6x7;
				
				case "ypos8x7" : return this.ypos8x7;
				
				case "scenebubble4x8" : return this.scenebubble4x8;
				
				case "xpos7x9" : return this.xpos7x9;
				
				case "propypos9x9" : return this.propypos9x9;
				
				case "shoescolor12" : return this.shoescolor12;
				
				case "gloves13" : return this.gloves13;
				
				case "giftname7" : return this.giftname7;
				
				case "giftname78" : return this.giftname78;
				
				case "xphigh6" : return this.xphigh6;
				
				case "xphigh68" : return this.xphigh68;
				
				case "rnditem7" : return this.rnditem7;
				
				case "namenpc112" : return this.namenpc112;
				
				// Builds a new AsFunc on every lookup, targeting this instance and naming
				// "custupdate". Nothing here invokes the method; it only produces the wrapper.
				case "custupdate" : return new AsFunc((AsObject)this, "custupdate" );
				
				// Unmatched names and null are delegated to base.GetMember.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Field reads only, with no AsFunc cases. "pupil2color20" and "answer7x20" resolve here,
		/// while the 21 entries of those series are cases in __GetMember222.
		/// </summary>
		private object __GetMember221(string __n) {
			switch ( __n) {
				
				case "bunnybt5" : return this.bunnybt5;
				
				case "chars" : return this.chars;
				
				case "goduckxpos11" : return this.goduckxpos11;
				
				case "npcgiftmsg3x2" : return this.npcgiftmsg3x2;
				
				case "cx2x8" : return this.cx2x8;
				
				case "buffheal8" : return this.buffheal8;
				
				case "e1buffpdef1" : return this.e1buffpdef1;
				
				case "qc120" : return this.qc120;
				
				case "glassescolor6" : return this.glassescolor6;
				
				case "shieldcolor7" : return this.shieldcolor7;
				
				case "sceneheight6x2" : return this.sceneheight6x2;
				
				case "propflip3x2" : return this.propflip3x2;
				
				case "scenebubble8x5" : return this.scenebubble8x5;
				
				case "sceneheight2x6" : return this.sceneheight2x6;
				
				case "sceneflip6x8" : return this.sceneflip6x8;
				
				case "ypos8x8" : return this.ypos8x8;
				
				case "scenebubble4x9" : return this.scenebubble4x9;
				
				case "pants9" : return this.pants9;
				
				case "shoescolor13" : return this.shoescolor13;
				
				case "gloves14" : return this.gloves14;
				
				case "pupil2color20" : return this.pupil2color20;
				
				case "answer7x20" : return this.answer7x20;
				
				case "giftname8" : return this.giftname8;
				
				case "giftname79" : return this.giftname79;
				
				case "xphigh7" : return this.xphigh7;
				
				case "xphigh69" : return this.xphigh69;
				
				case "scarfcoloron" : return this.scarfcoloron;
				
				case "rnditem8" : return this.rnditem8;
				
				case "namenpc113" : return this.namenpc113;
				
				
				// Falls back to the base class for every name not in the cases above.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Along with __GetMember225, this method has the most callable cases of the group: three
		/// AsFunc entries after its field reads.
		/// </summary>
		private object __GetMember222(string __n) {
			switch ( __n) {
				
				case "bunnybt6" : return this.bunnybt6;
				
				case "opt1" : return this.opt1;
				
				case "giftdate" : return this.giftdate;
				
				case "goduckxpos12" : return this.goduckxpos12;
				
				case "shirtc3x0" : return this.shirtc3x0;
				
				case "pdefleader" : return this.pdefleader;
				
				case "at100" : return this.at100;
				
				case "buffheal9" : return this.buffheal9;
				
				case "eneturncrit1" : return this.eneturncrit1;
				
				case "e1buffpdef2" : return this.e1buffpdef2;
				
				case "e3turnpoison1" : return this.e3turnpoison1;
				
				case "sceneselectchar" : return this.sceneselectchar;
				
				case "sceneheight1" : return this.sceneheight1;
				
				case "qc121" : return this.qc121;
				
				case "glassescolor7" : return this.glassescolor7;
				
				case "shieldcolor8" : return this.shieldcolor8;
				
				case "sceneheight6x3" : return this.sceneheight6x3;
				
				case "propflip3x3" : return this.propflip3x3;
				
				case "scenebubble8x6" : return this.scenebubble8x6;
				
				case "sceneheight2x7" : return this.sceneheight2x7;
				
				case "sceneflip6x9" : return this.sceneflip6x9;
				
				case "ypos8x9" : return this.ypos8x9;
				
				case "shoescolor14" : return this.shoescolor14;
				
				case "gloves15" : return this.gloves15;
				
				case "glovescoloralt20" : return this.glovescoloralt20;
				
				case "pupil2color21" : return this.pupil2color21;
				
				case "answer7x21" : return this.answer7x21;
				
				case "giftname9" : return this.giftname9;
				
				case "ulevel140" : return this.ulevel140;
				
				case "xphigh8" : return this.xphigh8;
				
				case "rnditem9" : return this.rnditem9;
				
				case "bunnytimer10" : return this.bunnytimer10;
				
				case "travelnpc90" : return this.travelnpc90;
				
				case "namenpc114" : return this.namenpc114;
				
				// Each of these three cases constructs its own AsFunc with this instance and the
				// case's own string. Two lookups of the same name therefore give two distinct
				// wrapper objects.
				case "tapbtxa" : return new AsFunc((AsObject)this, "tapbtxa" );
				
				case "ellietouchxx" : return new AsFunc((AsObject)this, "ellietouchxx" );
				
				// Differs from "bunnybt2", which __GetMember218 answers with a field value. Here
				// the trailing x selects a case that returns an AsFunc naming a method, because
				// the whole string must match.
				case "bunnybt2x" : return new AsFunc((AsObject)this, "bunnybt2x" );
				
				// Any other name, or null, continues to base.GetMember.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Mixes field reads with two callable cases, "minigamebt4x" and "hidebts", at the end of
		/// the switch.
		/// </summary>
		private object __GetMember223(string __n) {
			switch ( __n) {
				
				case "bunnybt7" : return this.bunnybt7;
				
				case "opt2" : return this.opt2;
				
				case "goduckxpos13" : return this.goduckxpos13;
				
				case "hairpreviewx1" : return this.hairpreviewx1;
				
				case "shirtc3x1" : return this.shirtc3x1;
				
				case "stagekind1" : return this.stagekind1;
				
				case "turnpdef1" : return this.turnpdef1;
				
				case "eneturncrit2" : return this.eneturncrit2;
				
				case "e1buffpdef3" : return this.e1buffpdef3;
				
				case "e2turnpatk1" : return this.e2turnpatk1;
				
				case "e3turnpoison2" : return this.e3turnpoison2;
				
				case "sceneheight2" : return this.sceneheight2;
				
				case "qc122" : return this.qc122;
				
				case "glassescolor8" : return this.glassescolor8;
				
				case "sceneheight6x4" : return this.sceneheight6x4;
				
				case "propflip3x4" : return this.propflip3x4;
				
				case "scenebubble8x7" : return this.scenebubble8x7;
				
				case "sceneheight2x8" : return this.sceneheight2x8;
				
				case "shieldcolor9" : return this.shieldcolor9;
				
				case "pupil1color10" : return this.pupil1color10;
				
				case "eyewink10" : return this.eyewink10;
				
				case "shoescolor15" : return this.shoescolor15;
				
				case "gloves16" : return this.gloves16;
				
				case "glovescoloralt21" : return this.glovescoloralt21;
				
				case "ulevel141" : return this.ulevel141;
				
				case "xphigh9" : return this.xphigh9;
				
				case "cheatson" : return this.cheatson;
				
				case "travelnpc91" : return this.travelnpc91;
				
				case "namenpc115" : return this.namenpc115;
				
				// Returns a new AsFunc for "minigamebt4x" on each call, not a stored value. Keep
				// the case label and the string passed to the constructor identical.
				case "minigamebt4x" : return new AsFunc((AsObject)this, "minigamebt4x" );
				
				case "hidebts" : return new AsFunc((AsObject)this, "hidebts" );
				
				// Names outside this switch resolve through the base class.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Field reads only, with no AsFunc. The result is the field's value at the moment of the
		/// call, so a later change to the field does not update an earlier result.
		/// </summary>
		private object __GetMember224(string __n) {
			switch ( __n) {
				
				case "bunnybt8" : return this.bunnybt8;
				
				case "moon10" : return this.moon10;
				
				case "opt3" : return this.opt3;
				
				case "goduckxpos14" : return this.goduckxpos14;
				
				case "showad" : return this.showad;
				
				case "npcb1x10x1" : return this.npcb1x10x1;
				
				case "hairpreviewx2" : return this.hairpreviewx2;
				
				case "shirtc3x2" : return this.shirtc3x2;
				
				case "stagekind2" : return this.stagekind2;
				
				case "turnpdef2" : return this.turnpdef2;
				
				case "eneturncrit3" : return this.eneturncrit3;
				
				case "e1buffpdef4" : return this.e1buffpdef4;
				
				case "e2turnpatk2" : return this.e2turnpatk2;
				
				case "e3turnpoison3" : return this.e3turnpoison3;
				
				case "lifemap" : return this.lifemap;
				
				case "sceneheight3" : return this.sceneheight3;
				
				case "qc123" : return this.qc123;
				
				case "beltcoloralt1" : return this.beltcoloralt1;
				
				case "propflip7x1" : return this.propflip7x1;
				
				case "sceneheight6x5" : return this.sceneheight6x5;
				
				case "propflip3x5" : return this.propflip3x5;
				
				case "scenebubble8x8" : return this.scenebubble8x8;
				
				case "sceneheight2x9" : return this.sceneheight2x9;
				
				case "glassescolor9" : return this.glassescolor9;
				
				case "hatcoloralt10" : return this.hatcoloralt10;
				
				case "pupil1color11" : return this.pupil1color11;
				
				case "eyewink11" : return this.eyewink11;
				
				case "shoescolor16" : return this.shoescolor16;
				
				case "gloves17" : return this.gloves17;
				
				case "pshiea" : return this.pshiea;
				
				case "ulevel142" : return this.ulevel142;
				
				case "travelnpc92" : return this.travelnpc92;
				
				case "namenpc116" : return this.namenpc116;
				
				
				// Unmatched names and null fall through to base.GetMember.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Holds the largest set of field cases in the group, then three callable cases that each
		/// build an AsFunc.
		/// </summary>
		private object __GetMember225(string __n) {
			switch ( __n) {
				
				// bunnybt9 is the last plain bunnybt field in the series. The longer "bunnybt10x"
				// further down in this method returns an AsFunc, not a field.
				case "bunnybt9" : return this.bunnybt9;
				
				case "fontbt" : return this.fontbt;
				
				case "gamebar" : return this.gamebar;
				
				case "moon11" : return this.moon11;
				
				case "opt4" : return this.opt4;
				
				case "resetbt" : return this.resetbt;
				
				case "goduckxpos15" : return this.goduckxpos15;
				
				case "npcb1x10x2" : return this.npcb1x10x2;
				
				case "stayattack" : return this.stayattack;
				
				case "narratorchat" : return this.narratorchat;
				
				case "hairpreviewx3" : return this.hairpreviewx3;
				
				case "shirtc3x3" : return this.shirtc3x3;
				
				case "star6sfx" : return this.star6sfx;
				
				case "stagekind3" : return this.stagekind3;
				
				case "turnpdef3" : return this.turnpdef3;
				
				case "e1buffpdef5" : return this.e1buffpdef5;
				
				case "e2turnpatk3" : return this.e2turnpatk3;
				
				case "e3turnpoison4" : return this.e3turnpoison4;
				
				case "sceneheight4" : return this.sceneheight4;
				
				case "propflip1" : return this.propflip1;
				
				case "c20" : return this.c20;
				
				case "qc124" : return this.qc124;
				
				case "tail1" : return this.tail1;
				
				case "beltcoloralt2" : return this.beltcoloralt2;
				
				case "scenetextcolor2x1" : return this.scenetextcolor2x1;
				
				case "propheight2x1" : return this.propheight2x1;
				
				case "propflip7x2" : return this.propflip7x2;
				
				case "sceneheight6x6" : return this.sceneheight6x6;
				
				case "propflip3x6" : return this.propflip3x6;
				
				case "scenebubble8x9" : return this.scenebubble8x9;
				
				case "pantscoloralt10" : return this.pantscoloralt10;
				
				case "hatcoloralt11" : return this.hatcoloralt11;
				
				case "pupil1color12" : return this.pupil1color12;
				
				case "eyewink12" : return this.eyewink12;
				
				case "shoescolor17" : return this.shoescolor17;
				
				case "gloves18" : return this.gloves18;
				
				case "skittutorial" : return this.skittutorial;
				
				case "ulevel143" : return this.ulevel143;
				
				case "xpneed120" : return this.xpneed120;
				
				case "weaponcoloralton" : return this.weaponcoloralton;
				
				case "holddown" : return this.holddown;
				
				case "travelnpc93" : return this.travelnpc93;
				
				case "namenpc117" : return this.namenpc117;
				
				case "custloopx" : return new AsFunc((AsObject)this, "custloopx" );
				
				// Example of exact matching: "bunnybt10x" reaches this case and yields a wrapper
				// for that method name, while "bunnybt10" without the x matches no case here and
				// goes to the default branch.
				case "bunnybt10x" : return new AsFunc((AsObject)this, "bunnybt10x" );
				
				case "telemidleftbtx" : return new AsFunc((AsObject)this, "telemidleftbtx" );
				
				// Any other string, or null, goes to the base class lookup.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Field reads plus one callable case, "bdownbtx", at the end.
		/// </summary>
		private object __GetMember226(string __n) {
			switch ( __n) {
				
				case "hittop" : return this.hittop;
				
				case "moon12" : return this.moon12;
				
				case "goduckxpos16" : return this.goduckxpos16;
				
				case "npcb1x1x1" : return this.npcb1x1x1;
				
				case "hairpreviewx4" : return this.hairpreviewx4;
				
				case "shirtc3x4" : return this.shirtc3x4;
				
				case "stagekind4" : return this.stagekind4;
				
				case "turnpdef4" : return this.turnpdef4;
				
				case "e1buffpdef6" : return this.e1buffpdef6;
				
				case "e2turnpatk4" : return this.e2turnpatk4;
				
				case "e3turnpoison5" : return this.e3turnpoison5;
				
				case "sceneheight5" : return this.sceneheight5;
				
				case "propflip2" : return this.propflip2;
				
				case "c21" : return this.c21;
				
				case "qc125" : return this.qc125;
				
				case "tail2" : return this.tail2;
				
				case "beltcoloralt3" : return this.beltcoloralt3;
				
				case "scenerotation3x1" : return this.scenerotation3x1;
				
				case "scenetextcolor2x2" : return this.scenetextcolor2x2;
				
				case "propheight2x2" : return this.propheight2x2;
				
				case "propflip7x3" : return this.propflip7x3;
				
				case "sceneheight6x7" : return this.sceneheight6x7;
				
				case "propflip3x7" : return this.propflip3x7;
				
				case "pantscoloralt11" : return this.pantscoloralt11;
				
				case "hatcoloralt12" : return this.hatcoloralt12;
				
				case "pupil1color13" : return this.pupil1color13;
				
				case "eyewink13" : return this.eyewink13;
				
				case "shoescolor18" : return this.shoescolor18;
				
				case "gloves19" : return this.gloves19;
				
				case "pshiec" : return this.pshiec;
				
				// Example: "ulevel1" returns this.ulevel1, and "ulevel144" returns this.ulevel144
				// from its own case. Sharing a prefix has no effect on matching.
				case "ulevel1" : return this.ulevel1;
				
				case "ulevel144" : return this.ulevel144;
				
				case "xpneed121" : return this.xpneed121;
				
				case "bunnyshow10" : return this.bunnyshow10;
				
				case "travelnpc94" : return this.travelnpc94;
				
				case "namenpc118" : return this.namenpc118;
				
				// Builds a new AsFunc bound to this instance and "bdownbtx" on every lookup.
				case "bdownbtx" : return new AsFunc((AsObject)this, "bdownbtx" );
				
				// Unmatched names and null are handed to base.GetMember.
				default:
					return base.GetMember(__n);
			}
		}
		
		/// <summary>
		/// Field reads followed by one callable case, "answerbt1d". goduckxpos17 and bunny-free
		/// names such as "maxmouth" resolve here.
		/// </summary>
		private object __GetMember227(string __n) {
			switch ( __n) {
				
				case "moon13" : return this.moon13;
				
				case "ggemsx0" : return this.ggemsx0;
				
				case "goduckxpos17" : return this.goduckxpos17;
				
				case "npcb1x1x2" : return this.npcb1x1x2;
				
				case "hairpreviewx5" : return this.hairpreviewx5;
				
				case "shirtc3x5" : return this.shirtc3x5;
				
				case "stagekind5" : return this.stagekind5;
				
				case "turnpdef5" : return this.turnpdef5;
				
				case "e1buffpdef7" : return this.e1buffpdef7;
				
				case "e1buffburn1" : return this.e1buffburn1;
				
				case "e2turnpatk5" : return this.e2turnpatk5;
				
				case "e3turnpoison6" : return this.e3turnpoison6;
				
				case "sceneheight6" : return this.sceneheight6;
				
				case "propflip3" : return this.propflip3;
				
				case "c22" : return this.c22;
				
				case "qc126" : return this.qc126;
				
				case "trait1" : return this.trait1;
				
				case "tail3" : return this.tail3;
				
				case "beltcoloralt4" : return this.beltcoloralt4;
				
				case "scenerotation3x2" : return this.scenerotation3x2;
				
				case "scenetextcolor2x3" : return this.scenetextcolor2x3;
				
				case "propheight2x3" : return this.propheight2x3;
				
				case "propflip7x4" : return this.propflip7x4;
				
				case "sceneheight6x8" : return this.sceneheight6x8;
				
				case "propflip3x8" : return this.propflip3x8;
				
				case "answer2x10" : return this.answer2x10;
				
				case "pantscoloralt12" : return this.pantscoloralt12;
				
				case "hatcoloralt13" : return this.hatcoloralt13;
				
				case "pupil1color14" : return this.pupil1color14;
				
				case "eyewink14" : return this.eyewink14;
				
				case "shoescolor19" : return this.shoescolor19;
				
				case "ulevel2" : return this.ulevel2;
				
				case "ulevel145" : return this.ulevel145;
				
				case "xpneed122" : return this.xpneed122;
				
				case "maxmouth" : return this.maxmouth;
				
				case "travelnpc95" : return this.travelnpc95;
				
				case "namenpc119" : return this.namenpc119;
				
				// Returns a fresh AsFunc naming "answerbt1d" instead of a field. Each lookup gives
				// a new wrapper, and the method is not run here.
				case "answerbt1d" : return new AsFunc((AsObject)this, "answerbt1d" );
				
				
				// Like every method in this group, this one sends any name it does not list,
				// including null, to base.GetMember, so no string goes unanswered at this level.
				default:
					return base.GetMember(__n);
			}
		}
	}
}
