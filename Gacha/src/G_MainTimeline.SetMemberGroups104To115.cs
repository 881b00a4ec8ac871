/*
 * Routes a member name and value to the matching field of the main timeline clip. Each of the
 * twelve private methods covers its own fixed set of names: it assigns the value to that field and
 * returns true, and it hands every other name to base.SetMember, returning whatever that call
 * returns. The methods share no state beyond the fields they write, and they never call one
 * another. A name therefore reaches its field only when the caller picks the group whose switch
 * lists it. Most values are stored as given, but clip, color and sound fields are filled through
 * an as cast, so a value of the wrong type leaves null in the field while the call still reports
 * success.
 */
namespace Gacha
{
    using Fl;

    /// <summary>
    /// Auto-generated class.
    /// </summary>
    public partial class G_MainTimeline: Fl.MovieClip
	{
		/// <summary>
		/// Handles thirty-eight names; only skinc1x5 and pglassesc1 go through a cast, and the
		/// others receive the object untouched. For example, __SetMember104("scaler", 2.5) stores
		/// the boxed 2.5 in scaler and returns true. The name "Scaler" matches no label, because
		/// string cases compare exactly, so it is passed on to the base class.
		/// </summary>
		private bool __SetMember104(string __n, object __v)
		{
			// A C# switch on a string compares the whole name ordinally and case-sensitively
			// against each label. A null or mistyped name therefore falls through every case to
			// the base call below instead of throwing here.
			switch (__n)
			{
				case "goducktimer15":
					// Assignments without a cast keep whatever object arrives, including null, and
					// overwrite the previous content without looking at it.
					this.goducktimer15 = __v;
					return true;
				case "scaler":
					this.scaler = __v;
					return true;
				case "weaponcolorpick":
					this.weaponcolorpick = __v;
					return true;
				case "npcb1x7x1":
					this.npcb1x7x1 = __v;
					return true;
				case "npcb2x5x2":
					this.npcb2x5x2 = __v;
					return true;
				case "flip5":
					this.flip5 = __v;
					return true;
				case "sblush5":
					this.sblush5 = __v;
					return true;
				case "skinc1x5":
					// The as cast turns a value that is not an Fl.Color into null instead of
					// raising an exception. A wrong-typed value therefore clears skinc1x5, while
					// the method still returns true.
					this.skinc1x5 = __v as Fl.Color;
					return true;
				case "pglassesc1":
					this.pglassesc1 = __v as Fl.Color;
					return true;
				case "stageprogress3":
					this.stageprogress3 = __v;
					return true;
				case "buffres5":
					this.buffres5 = __v;
					return true;
				case "e1turndodge6":
					this.e1turndodge6 = __v;
					return true;
				case "e2buffpoison11":
					this.e2buffpoison11 = __v;
					return true;
				case "e3buffmatk4":
					this.e3buffmatk4 = __v;
					return true;
				case "scenerotation2":
					this.scenerotation2 = __v;
					return true;
				case "propflip10x1":
					this.propflip10x1 = __v;
					return true;
				case "scenetextcolor8x2":
					this.scenetextcolor8x2 = __v;
					return true;
				case "propheight8x2":
					this.propheight8x2 = __v;
					return true;
				case "scenerotation5x5":
					this.scenerotation5x5 = __v;
					return true;
				case "scenetextcolor4x6":
					this.scenetextcolor4x6 = __v;
					return true;
				case "propheight4x6":
					this.propheight4x6 = __v;
					return true;
				case "propflip9x7":
					this.propflip9x7 = __v;
					return true;
				case "propheight10x7":
					this.propheight10x7 = __v;
					return true;
				case "scenerotation1x9":
					this.scenerotation1x9 = __v;
					return true;
				case "haircoloralt11":
					this.haircoloralt11 = __v;
					return true;
				case "pantscolor12":
					this.pantscolor12 = __v;
					return true;
				case "answer6x19":
					this.answer6x19 = __v;
					return true;
				case "eyebrows20":
					this.eyebrows20 = __v;
					return true;
				case "shield21":
					this.shield21 = __v;
					return true;
				case "glovescolor21":
					this.glovescolor21 = __v;
					return true;
				case "pshoec":
					this.pshoec = __v;
					return true;
				case "ulevel81":
					this.ulevel81 = __v;
					return true;
				case "ulevel106":
					this.ulevel106 = __v;
					return true;
				case "xpneed6":
					this.xpneed6 = __v;
					return true;
				case "ballxspeed6":
					this.ballxspeed6 = __v;
					return true;
				case "notegof4":
					this.notegof4 = __v;
					return true;
				case "travelnpc56":
					this.travelnpc56 = __v;
					return true;
				case "travelnpc131":
					this.travelnpc131 = __v;
					return true;
			}
			// Control reaches this line only when no label above matched. The base result is
			// returned unchanged, so for any name outside this group the answer is exactly the
			// base class's.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Same shape as the group before, with thirty-eight names. hitright is cast to
		/// Fl.MovieClip, and skinc1x6, pupil1c1x0 and pglassesc2 are cast to Fl.Color. A name such
		/// as goducktimer15, which belongs to the previous group, is not looked up there if it is
		/// sent here; it goes straight to base.SetMember.
		/// </summary>
		private bool __SetMember105(string __n, object __v)
		{
			switch (__n)
			{
				case "hitright":
					// If the incoming object is not an Fl.MovieClip, hitright ends up null. A true
					// result here confirms only that the name was recognized, not that a clip was
					// stored.
					this.hitright = __v as Fl.MovieClip;
					return true;
				case "goducktimer16":
					this.goducktimer16 = __v;
					return true;
				case "haircoloraltpick":
					this.haircoloraltpick = __v;
					return true;
				case "npcb1x7x2":
					this.npcb1x7x2 = __v;
					return true;
				case "flip6":
					this.flip6 = __v;
					return true;
				case "sblush6":
					this.sblush6 = __v;
					return true;
				case "skinc1x6":
					this.skinc1x6 = __v as Fl.Color;
					return true;
				case "pupil1c1x0":
					this.pupil1c1x0 = __v as Fl.Color;
					return true;
				case "pglassesc2":
					this.pglassesc2 = __v as Fl.Color;
					return true;
				case "stageprogress4":
					this.stageprogress4 = __v;
					return true;
				case "stagenum1":
					this.stagenum1 = __v;
					return true;
				case "buffres6":
					this.buffres6 = __v;
					return true;
				case "e1turndodge7":
					this.e1turndodge7 = __v;
					return true;
				case "e2buffpoison12":
					this.e2buffpoison12 = __v;
					return true;
				case "e3buffmatk5":
					this.e3buffmatk5 = __v;
					return true;
				case "i":
					this.i = __v;
					return true;
				case "scenerotation3":
					this.scenerotation3 = __v;
					return true;
				case "wings1":
					this.wings1 = __v;
					return true;
				case "proppick4x1":
					this.proppick4x1 = __v;
					return true;
				case "propflip10x2":
					this.propflip10x2 = __v;
					return true;
				case "scenetextcolor8x3":
					this.scenetextcolor8x3 = __v;
					return true;
				case "propheight8x3":
					this.propheight8x3 = __v;
					return true;
				case "scenerotation5x6":
					this.scenerotation5x6 = __v;
					return true;
				case "scenetextcolor4x7":
					this.scenetextcolor4x7 = __v;
					return true;
				case "propheight4x7":
					this.propheight4x7 = __v;
					return true;
				case "propflip9x8":
					this.propflip9x8 = __v;
					return true;
				case "propheight10x8":
					this.propheight10x8 = __v;
					return true;
				case "haircoloralt12":
					this.haircoloralt12 = __v;
					return true;
				case "pantscolor13":
					this.pantscolor13 = __v;
					return true;
				case "eyebrows21":
					this.eyebrows21 = __v;
					return true;
				case "showbanner":
					this.showbanner = __v;
					return true;
				case "ulevel82":
					this.ulevel82 = __v;
					return true;
				case "ulevel107":
					this.ulevel107 = __v;
					return true;
				case "xpneed7":
					this.xpneed7 = __v;
					return true;
				case "swapchar":
					this.swapchar = __v;
					return true;
				case "notegof5":
					this.notegof5 = __v;
					return true;
				case "travelnpc57":
					this.travelnpc57 = __v;
					return true;
				case "travelnpc132":
					this.travelnpc132 = __v;
					return true;
			}
			// Every case above ends in return, and C# forbids falling from one case into the next.
			// A new case that forgets to return is therefore a compile error rather than a silent
			// slide into the following label or into this fallback.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-five names. posesgo takes the Fl.MovieClip cast, skinc1x7, pupil1c1x1 and
		/// pglassesc3 take the Fl.Color cast, and the rest are stored unchanged. The order of
		/// labels inside the switch has no effect on matching, so cases can be rearranged freely.
		/// Moving a label into another method, however, changes which method must be called for
		/// that name.
		/// </summary>
		private bool __SetMember106(string __n, object __v)
		{
			switch (__n)
			{
				case "posesgo":
					// A null or non-clip value passed for posesgo yields null from the cast, which
					// replaces any clip the field held before.
					this.posesgo = __v as Fl.MovieClip;
					return true;
				case "goducktimer17":
					this.goducktimer17 = __v;
					return true;
				case "npcb3x7x1":
					this.npcb3x7x1 = __v;
					return true;
				case "flip7":
					this.flip7 = __v;
					return true;
				case "skinc1x7":
					this.skinc1x7 = __v as Fl.Color;
					return true;
				case "pupil1c1x1":
					this.pupil1c1x1 = __v as Fl.Color;
					return true;
				case "pglassesc3":
					this.pglassesc3 = __v as Fl.Color;
					return true;
				case "stageprogress5":
					this.stageprogress5 = __v;
					return true;
				case "stagenum2":
					this.stagenum2 = __v;
					return true;
				case "buffres7":
					this.buffres7 = __v;
					return true;
				case "eneturnres1":
					this.eneturnres1 = __v;
					return true;
				case "e1turndodge8":
					this.e1turndodge8 = __v;
					return true;
				case "e2buffpoison13":
					this.e2buffpoison13 = __v;
					return true;
				case "e3buffmatk6":
					this.e3buffmatk6 = __v;
					return true;
				case "npcshoes1":
					this.npcshoes1 = __v;
					return true;
				case "scenerotation4":
					this.scenerotation4 = __v;
					return true;
				case "wings2":
					this.wings2 = __v;
					return true;
				case "propon3x1":
					this.propon3x1 = __v;
					return true;
				case "proppick4x2":
					this.proppick4x2 = __v;
					return true;
				case "propflip10x3":
					this.propflip10x3 = __v;
					return true;
				case "scenetextcolor8x4":
					this.scenetextcolor8x4 = __v;
					return true;
				case "propheight8x4":
					this.propheight8x4 = __v;
					return true;
				case "scenerotation5x7":
					this.scenerotation5x7 = __v;
					return true;
				case "scenetextcolor4x8":
					this.scenetextcolor4x8 = __v;
					return true;
				case "propheight4x8":
					this.propheight4x8 = __v;
					return true;
				case "propflip9x9":
					this.propflip9x9 = __v;
					return true;
				case "propheight10x9":
					this.propheight10x9 = __v;
					return true;
				case "belt10":
					this.belt10 = __v;
					return true;
				case "haircoloralt13":
					this.haircoloralt13 = __v;
					return true;
				case "pantscolor14":
					this.pantscolor14 = __v;
					return true;
				case "ulevel83":
					this.ulevel83 = __v;
					return true;
				case "ulevel108":
					this.ulevel108 = __v;
					return true;
				case "xpneed8":
					this.xpneed8 = __v;
					return true;
				case "travelnpc58":
					this.travelnpc58 = __v;
					return true;
				case "travelnpc133":
					this.travelnpc133 = __v;
					return true;
			}
			// Names not listed in this group, including ones handled by the neighbouring groups,
			// end up here and get the base class's answer.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles forty-two names, the largest set in these methods. bunny1 and claimsystem are
		/// cast to Fl.MovieClip, and skinc1, skinc1x8 and pupil1c1x2 are cast to Fl.Color. Labels
		/// that share a prefix, such as skinc1 and skinc1x8 or xpneed9 and xpneed30, match
		/// independently, because each label must equal the entire name.
		/// </summary>
		private bool __SetMember107(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny1":
					this.bunny1 = __v as Fl.MovieClip;
					return true;
				case "claimsystem":
					this.claimsystem = __v as Fl.MovieClip;
					return true;
				case "goducktimer18":
					this.goducktimer18 = __v;
					return true;
				case "npcmsg2x1":
					this.npcmsg2x1 = __v;
					return true;
				case "npcanswer1x1":
					this.npcanswer1x1 = __v;
					return true;
				case "npcb2x9x1":
					this.npcb2x9x1 = __v;
					return true;
				case "npcb3x7x2":
					this.npcb3x7x2 = __v;
					return true;
				case "flip8":
					this.flip8 = __v;
					return true;
				// skinc1 matches only that exact name. "skinc1x8" is caught by its own label a few
				// lines down, and "skinc1x5" through "skinc1x7" are handled by the three earlier
				// methods, not here.
				case "skinc1":
					this.skinc1 = __v as Fl.Color;
					return true;
				case "skinc1x8":
					this.skinc1x8 = __v as Fl.Color;
					return true;
				case "pupil1c1x2":
					this.pupil1c1x2 = __v as Fl.Color;
					return true;
				case "stageprogress6":
					this.stageprogress6 = __v;
					return true;
				case "stagenum3":
					this.stagenum3 = __v;
					return true;
				case "buffres8":
					this.buffres8 = __v;
					return true;
				case "eneturnres2":
					this.eneturnres2 = __v;
					return true;
				case "e1turndodge9":
					this.e1turndodge9 = __v;
					return true;
				case "e3buffmatk7":
					this.e3buffmatk7 = __v;
					return true;
				// e3buffmatk10 sits beside e3buffmatk7 in this group. Each label is an independent
				// string, so no numeric ordering is implied and none is needed for lookup.
				case "e3buffmatk10":
					this.e3buffmatk10 = __v;
					return true;
				case "npcmouth1":
					this.npcmouth1 = __v;
					return true;
				case "npcshoes2":
					this.npcshoes2 = __v;
					return true;
				case "scenerotation5":
					this.scenerotation5 = __v;
					return true;
				case "qc70":
					this.qc70 = __v;
					return true;
				case "rearhair1":
					this.rearhair1 = __v;
					return true;
				case "wings3":
					this.wings3 = __v;
					return true;
				case "propon3x2":
					this.propon3x2 = __v;
					return true;
				case "proppick4x3":
					this.proppick4x3 = __v;
					return true;
				case "propflip10x4":
					this.propflip10x4 = __v;
					return true;
				case "scenetextcolor8x5":
					this.scenetextcolor8x5 = __v;
					return true;
				case "propheight8x5":
					this.propheight8x5 = __v;
					return true;
				case "scenerotation5x8":
					this.scenerotation5x8 = __v;
					return true;
				case "scenetextcolor4x9":
					this.scenetextcolor4x9 = __v;
					return true;
				case "propheight4x9":
					this.propheight4x9 = __v;
					return true;
				case "belt11":
					this.belt11 = __v;
					return true;
				case "haircoloralt14":
					this.haircoloralt14 = __v;
					return true;
				case "pantscolor15":
					this.pantscolor15 = __v;
					return true;
				case "openchoice":
					this.openchoice = __v;
					return true;
				case "ulevel84":
					this.ulevel84 = __v;
					return true;
				case "ulevel109":
					this.ulevel109 = __v;
					return true;
				case "xpneed9":
					this.xpneed9 = __v;
					return true;
				case "xpneed30":
					this.xpneed30 = __v;
					return true;
				case "travelnpc59":
					this.travelnpc59 = __v;
					return true;
				case "travelnpc134":
					this.travelnpc134 = __v;
					return true;
			}
			// The base call is the only path out for a name that none of the forty-two labels
			// matched.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-three names. bunny2 and creditsbt are cast to Fl.MovieClip, and skinc2,
		/// pupil1c1x3 and pupil2c3x0 are cast to Fl.Color. tropicmusicx and asksfx are cast to
		/// Fl.Sound, the first sound-typed fields in this set of methods.
		/// </summary>
		private bool __SetMember108(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny2":
					this.bunny2 = __v as Fl.MovieClip;
					return true;
				case "creditsbt":
					this.creditsbt = __v as Fl.MovieClip;
					return true;
				case "npcmsg2x2":
					this.npcmsg2x2 = __v;
					return true;
				case "npcanswer1x2":
					this.npcanswer1x2 = __v;
					return true;
				case "npcb2x9x2":
					this.npcb2x9x2 = __v;
					return true;
				case "skinc2":
					this.skinc2 = __v as Fl.Color;
					return true;
				case "pupil1c1x3":
					this.pupil1c1x3 = __v as Fl.Color;
					return true;
				case "pupil2c3x0":
					this.pupil2c3x0 = __v as Fl.Color;
					return true;
				case "tropicmusicx":
					// Passing a string for tropicmusicx gives null from the Fl.Sound cast, so the
					// field is cleared yet true is returned. Passing an Fl.Sound instance stores
					// that same reference.
					this.tropicmusicx = __v as Fl.Sound;
					return true;
				case "asksfx":
					// asksfx follows the same rule: any value that is not an Fl.Sound is stored as
					// null rather than rejected.
					this.asksfx = __v as Fl.Sound;
					return true;
				case "stagenum4":
					this.stagenum4 = __v;
					return true;
				case "buffres9":
					this.buffres9 = __v;
					return true;
				case "buffstun10":
					this.buffstun10 = __v;
					return true;
				case "eneturnres3":
					this.eneturnres3 = __v;
					return true;
				case "e3buffmatk8":
					this.e3buffmatk8 = __v;
					return true;
				case "e3buffmatk11":
					this.e3buffmatk11 = __v;
					return true;
				case "npcmouth2":
					this.npcmouth2 = __v;
					return true;
				case "scenerotation6":
					this.scenerotation6 = __v;
					return true;
				case "qc71":
					this.qc71 = __v;
					return true;
				case "rearhair2":
					this.rearhair2 = __v;
					return true;
				case "wings4":
					this.wings4 = __v;
					return true;
				case "propon3x3":
					this.propon3x3 = __v;
					return true;
				case "proppick4x4":
					this.proppick4x4 = __v;
					return true;
				case "propflip10x5":
					this.propflip10x5 = __v;
					return true;
				case "scenetextcolor8x6":
					this.scenetextcolor8x6 = __v;
					return true;
				case "propheight8x6":
					this.propheight8x6 = __v;
					return true;
				case "scenerotation5x9":
					this.scenerotation5x9 = __v;
					return true;
				case "belt12":
					this.belt12 = __v;
					return true;
				case "haircoloralt15":
					this.haircoloralt15 = __v;
					return true;
				case "pantscolor16":
					this.pantscolor16 = __v;
					return true;
				case "ulevel85":
					this.ulevel85 = __v;
					return true;
				case "xpneed31":
					this.xpneed31 = __v;
					return true;
				case "travelnpc135":
					this.travelnpc135 = __v;
					return true;
			}
			// The base result becomes this method's result for every unmatched name.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-one names. bunny3 is cast to Fl.MovieClip, pupil1c1x4, pupil2c3x1 and
		/// scarfc3x0 to Fl.Color, and giftmidsfx to Fl.Sound. goducktimer1 appears here, while
		/// goducktimer15 to goducktimer18 sit in the earlier methods, so a name's numeric suffix
		/// does not tell which method owns it.
		/// </summary>
		private bool __SetMember109(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny3":
					this.bunny3 = __v as Fl.MovieClip;
					return true;
				case "goducktimer1":
					this.goducktimer1 = __v;
					return true;
				case "pupil1c1x4":
					this.pupil1c1x4 = __v as Fl.Color;
					return true;
				case "pupil2c3x1":
					this.pupil2c3x1 = __v as Fl.Color;
					return true;
				case "scarfc3x0":
					this.scarfc3x0 = __v as Fl.Color;
					return true;
				case "giftmidsfx":
					// Like the other sound labels, giftmidsfx keeps null when the object given is
					// not an Fl.Sound.
					this.giftmidsfx = __v as Fl.Sound;
					return true;
				case "stagenum5":
					this.stagenum5 = __v;
					return true;
				case "buffstun11":
					this.buffstun11 = __v;
					return true;
				case "enebuffpdef1":
					this.enebuffpdef1 = __v;
					return true;
				case "e2turncrit1":
					this.e2turncrit1 = __v;
					return true;
				case "e3buffmatk9":
					this.e3buffmatk9 = __v;
					return true;
				case "e3buffmatk12":
					this.e3buffmatk12 = __v;
					return true;
				case "scenerotation7":
					this.scenerotation7 = __v;
					return true;
				case "qc72":
					this.qc72 = __v;
					return true;
				case "rearhair3":
					this.rearhair3 = __v;
					return true;
				case "wings5":
					this.wings5 = __v;
					return true;
				case "proppick8x1":
					this.proppick8x1 = __v;
					return true;
				case "propon3x4":
					this.propon3x4 = __v;
					return true;
				case "proppick4x5":
					this.proppick4x5 = __v;
					return true;
				case "propflip10x6":
					this.propflip10x6 = __v;
					return true;
				case "scenetextcolor8x7":
					this.scenetextcolor8x7 = __v;
					return true;
				case "propheight8x7":
					this.propheight8x7 = __v;
					return true;
				case "belt13":
					this.belt13 = __v;
					return true;
				case "haircoloralt16":
					this.haircoloralt16 = __v;
					return true;
				case "pantscolor17":
					this.pantscolor17 = __v;
					return true;
				case "nomoregifts":
					this.nomoregifts = __v;
					return true;
				case "paccea":
					this.paccea = __v;
					return true;
				case "ulevel86":
					this.ulevel86 = __v;
					return true;
				case "xpneed32":
					this.xpneed32 = __v;
					return true;
				case "editprop":
					this.editprop = __v;
					return true;
				case "travelnpc136":
					this.travelnpc136 = __v;
					return true;
			}
			// Reached for any name outside these thirty-one labels; the base class decides what
			// happens and what is returned.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-two names. bunny4 and gachascreen take the Fl.MovieClip cast, pupil1c1x5,
		/// pupil2c3x2 and scarfc3x1 take the Fl.Color cast, and the remaining names are stored as
		/// given.
		/// </summary>
		private bool __SetMember110(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny4":
					this.bunny4 = __v as Fl.MovieClip;
					return true;
				case "gachascreen":
					// gachascreen is overwritten on every call with this name. Anything that is
					// not an Fl.MovieClip becomes null, and the earlier reference is lost either
					// way.
					this.gachascreen = __v as Fl.MovieClip;
					return true;
				case "goducktimer2":
					this.goducktimer2 = __v;
					return true;
				case "pupil1c1x5":
					this.pupil1c1x5 = __v as Fl.Color;
					return true;
				case "pupil2c3x2":
					this.pupil2c3x2 = __v as Fl.Color;
					return true;
				case "scarfc3x1":
					this.scarfc3x1 = __v as Fl.Color;
					return true;
				case "stagenum6":
					this.stagenum6 = __v;
					return true;
				case "buffstun12":
					this.buffstun12 = __v;
					return true;
				case "enebuffpdef2":
					this.enebuffpdef2 = __v;
					return true;
				case "e1turnstun1":
					this.e1turnstun1 = __v;
					return true;
				case "e2buffburn10":
					this.e2buffburn10 = __v;
					return true;
				case "e2turncrit2":
					this.e2turncrit2 = __v;
					return true;
				case "e3buffmatk13":
					this.e3buffmatk13 = __v;
					return true;
				case "scenerotation8":
					this.scenerotation8 = __v;
					return true;
				case "qc73":
					this.qc73 = __v;
					return true;
				case "rearhair4":
					this.rearhair4 = __v;
					return true;
				case "wings6":
					this.wings6 = __v;
					return true;
				case "propon7x1":
					this.propon7x1 = __v;
					return true;
				case "proppick8x2":
					this.proppick8x2 = __v;
					return true;
				case "propon3x5":
					this.propon3x5 = __v;
					return true;
				case "proppick4x6":
					this.proppick4x6 = __v;
					return true;
				case "propflip10x7":
					this.propflip10x7 = __v;
					return true;
				case "scenetextcolor8x8":
					this.scenetextcolor8x8 = __v;
					return true;
				case "propheight8x8":
					this.propheight8x8 = __v;
					return true;
				case "belt14":
					this.belt14 = __v;
					return true;
				case "haircoloralt17":
					this.haircoloralt17 = __v;
					return true;
				case "pantscolor18":
					this.pantscolor18 = __v;
					return true;
				case "stance20":
					this.stance20 = __v;
					return true;
				case "ulevel87":
					this.ulevel87 = __v;
					return true;
				case "xpneed33":
					this.xpneed33 = __v;
					return true;
				case "yspeed":
					this.yspeed = __v;
					return true;
				case "travelnpc137":
					this.travelnpc137 = __v;
					return true;
			}
			// Unmatched names, including near-misses that differ only in letter case, are
			// delegated here.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-seven names. bunny5 is the only Fl.MovieClip cast in this group, and
		/// pupil1c1x6, pupil2c3x3 and scarfc3x2 are the Fl.Color casts.
		/// </summary>
		private bool __SetMember111(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny5":
					this.bunny5 = __v as Fl.MovieClip;
					return true;
				case "goducktimer3":
					this.goducktimer3 = __v;
					return true;
				case "shoescoloraltpick":
					this.shoescoloraltpick = __v;
					return true;
				case "npcanswer5x1":
					this.npcanswer5x1 = __v;
					return true;
				case "pupil1c1x6":
					this.pupil1c1x6 = __v as Fl.Color;
					return true;
				case "pupil2c3x3":
					this.pupil2c3x3 = __v as Fl.Color;
					return true;
				case "scarfc3x2":
					this.scarfc3x2 = __v as Fl.Color;
					return true;
				case "buffstun13":
					this.buffstun13 = __v;
					return true;
				case "enebuffpdef3":
					this.enebuffpdef3 = __v;
					return true;
				case "e1turnstun2":
					this.e1turnstun2 = __v;
					return true;
				case "e2buffburn11":
					this.e2buffburn11 = __v;
					return true;
				case "e2turncrit3":
					this.e2turncrit3 = __v;
					return true;
				// propflip10 without a suffix is its own label. propflip10x1 through propflip10x9
				// are spread one per method across 104 to 112, and none of them is reached through
				// this label.
				case "propflip10":
					this.propflip10 = __v;
					return true;
				case "qc74":
					this.qc74 = __v;
					return true;
				case "rearhair5":
					this.rearhair5 = __v;
					return true;
				case "wings7":
					this.wings7 = __v;
					return true;
				case "answer4x1":
					this.answer4x1 = __v;
					return true;
				case "propon7x2":
					this.propon7x2 = __v;
					return true;
				case "proppick8x3":
					this.proppick8x3 = __v;
					return true;
				case "propon3x6":
					this.propon3x6 = __v;
					return true;
				case "proppick4x7":
					this.proppick4x7 = __v;
					return true;
				case "propflip10x8":
					this.propflip10x8 = __v;
					return true;
				case "scenetextcolor8x9":
					this.scenetextcolor8x9 = __v;
					return true;
				case "propheight8x9":
					this.propheight8x9 = __v;
					return true;
				case "tail10":
					this.tail10 = __v;
					return true;
				case "belt15":
					this.belt15 = __v;
					return true;
				case "haircoloralt18":
					this.haircoloralt18 = __v;
					return true;
				case "pantscolor19":
					this.pantscolor19 = __v;
					return true;
				case "beltcoloralt20":
					this.beltcoloralt20 = __v;
					return true;
				case "stance21":
					this.stance21 = __v;
					return true;
				case "paccec":
					this.paccec = __v;
					return true;
				case "ulevel88":
					this.ulevel88 = __v;
					return true;
				case "xpneed34":
					this.xpneed34 = __v;
					return true;
				case "maxbelt":
					this.maxbelt = __v;
					return true;
				case "glassescoloralton":
					this.glassescoloralton = __v;
					return true;
				case "swink1":
					this.swink1 = __v;
					return true;
				case "travelnpc138":
					this.travelnpc138 = __v;
					return true;
			}
			// Falls back to the base class after all thirty-seven labels have failed to match.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-four names. bunny6 and npc1 are cast to Fl.MovieClip, and pupil1c1x7,
		/// pupil2c3x4 and scarfc3x3 are cast to Fl.Color.
		/// </summary>
		private bool __SetMember112(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny6":
					this.bunny6 = __v as Fl.MovieClip;
					return true;
				case "npc1":
					// Storing null here through the cast still returns true, so code that needs a
					// usable npc1 must test the field and not rely on the return value.
					this.npc1 = __v as Fl.MovieClip;
					return true;
				case "goducktimer4":
					this.goducktimer4 = __v;
					return true;
				case "shieldcoloraltpick":
					this.shieldcoloraltpick = __v;
					return true;
				case "npcanswer5x2":
					this.npcanswer5x2 = __v;
					return true;
				case "hider":
					this.hider = __v;
					return true;
				case "pupil1c1x7":
					this.pupil1c1x7 = __v as Fl.Color;
					return true;
				case "pupil2c3x4":
					this.pupil2c3x4 = __v as Fl.Color;
					return true;
				case "scarfc3x3":
					this.scarfc3x3 = __v as Fl.Color;
					return true;
				case "e1turnpatk10":
					this.e1turnpatk10 = __v;
					return true;
				case "e1turnmdef1":
					this.e1turnmdef1 = __v;
					return true;
				case "e1turnstun3":
					this.e1turnstun3 = __v;
					return true;
				case "e2buffburn12":
					this.e2buffburn12 = __v;
					return true;
				case "e2turncrit4":
					this.e2turncrit4 = __v;
					return true;
				case "qc75":
					this.qc75 = __v;
					return true;
				case "rearhair6":
					this.rearhair6 = __v;
					return true;
				case "wings8":
					this.wings8 = __v;
					return true;
				case "answer4x2":
					this.answer4x2 = __v;
					return true;
				case "propon7x3":
					this.propon7x3 = __v;
					return true;
				case "proppick8x4":
					this.proppick8x4 = __v;
					return true;
				case "propon3x7":
					this.propon3x7 = __v;
					return true;
				case "proppick4x8":
					this.proppick4x8 = __v;
					return true;
				case "propflip10x9":
					this.propflip10x9 = __v;
					return true;
				case "accessorycolor10":
					this.accessorycolor10 = __v;
					return true;
				case "tail11":
					this.tail11 = __v;
					return true;
				case "belt16":
					this.belt16 = __v;
					return true;
				case "haircoloralt19":
					this.haircoloralt19 = __v;
					return true;
				case "beltcoloralt21":
					this.beltcoloralt21 = __v;
					return true;
				case "ulevel89":
					this.ulevel89 = __v;
					return true;
				case "xpneed35":
					this.xpneed35 = __v;
					return true;
				case "gotitle":
					this.gotitle = __v;
					return true;
				case "swink2":
					this.swink2 = __v;
					return true;
				case "checkx":
					this.checkx = __v;
					return true;
				case "travelnpc139":
					this.travelnpc139 = __v;
					return true;
			}
			// The base call supplies the return value for every name this group does not list.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles twenty-six names. bunny7 and npc2 are cast to Fl.MovieClip, and pupil1c1x8,
		/// pupil2c3x5 and scarfc3x4 are cast to Fl.Color. pupil1color1 is stored unchanged, like
		/// the other plain names.
		/// </summary>
		private bool __SetMember113(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny7":
					this.bunny7 = __v as Fl.MovieClip;
					return true;
				case "npc2":
					this.npc2 = __v as Fl.MovieClip;
					return true;
				case "goducktimer5":
					this.goducktimer5 = __v;
					return true;
				case "backx":
					this.backx = __v;
					return true;
				case "pupil1c1x8":
					this.pupil1c1x8 = __v as Fl.Color;
					return true;
				case "pupil2c3x5":
					this.pupil2c3x5 = __v as Fl.Color;
					return true;
				case "scarfc3x4":
					this.scarfc3x4 = __v as Fl.Color;
					return true;
				case "e1turnpatk11":
					this.e1turnpatk11 = __v;
					return true;
				case "e1turnmdef2":
					this.e1turnmdef2 = __v;
					return true;
				case "e1turnstun4":
					this.e1turnstun4 = __v;
					return true;
				case "e2buffburn13":
					this.e2buffburn13 = __v;
					return true;
				case "e2turncrit5":
					this.e2turncrit5 = __v;
					return true;
				case "qc76":
					this.qc76 = __v;
					return true;
				// pupil1color1 takes no cast, unlike the pupil1c1x labels, so the object passed is
				// kept as it is whatever its type.
				case "pupil1color1":
					this.pupil1color1 = __v;
					return true;
				case "rearhair7":
					this.rearhair7 = __v;
					return true;
				case "eyewink1":
					this.eyewink1 = __v;
					return true;
				case "answer4x3":
					this.answer4x3 = __v;
					return true;
				case "propon7x4":
					this.propon7x4 = __v;
					return true;
				case "proppick8x5":
					this.proppick8x5 = __v;
					return true;
				case "propon3x8":
					this.propon3x8 = __v;
					return true;
				case "proppick4x9":
					this.proppick4x9 = __v;
					return true;
				case "wings9":
					this.wings9 = __v;
					return true;
				case "accessorycolor11":
					this.accessorycolor11 = __v;
					return true;
				case "tail12":
					this.tail12 = __v;
					return true;
				case "belt17":
					this.belt17 = __v;
					return true;
				case "xpneed36":
					this.xpneed36 = __v;
					return true;
			}
			// Anything not among the twenty-six labels above is handed to the base class
			// unchanged.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles twenty-six names. bunny8 is cast to Fl.MovieClip, and pupil2c3x6 and scarfc3x5
		/// are cast to Fl.Color; the rest, including pupil1color2 and tailcolor10, are stored
		/// without conversion.
		/// </summary>
		private bool __SetMember114(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny8":
					this.bunny8 = __v as Fl.MovieClip;
					return true;
				case "goducktimer6":
					this.goducktimer6 = __v;
					return true;
				case "atktype11":
					this.atktype11 = __v;
					return true;
				case "pupil2c3x6":
					// Like the other Fl.Color labels, pupil2c3x6 is set to null when the value is
					// not an Fl.Color.
					this.pupil2c3x6 = __v as Fl.Color;
					return true;
				case "scarfc3x5":
					this.scarfc3x5 = __v as Fl.Color;
					return true;
				case "ebuffdodge1":
					this.ebuffdodge1 = __v;
					return true;
				case "e1turnpatk12":
					this.e1turnpatk12 = __v;
					return true;
				case "e1turnmdef3":
					this.e1turnmdef3 = __v;
					return true;
				case "e1turnstun5":
					this.e1turnstun5 = __v;
					return true;
				case "e2turncrit6":
					this.e2turncrit6 = __v;
					return true;
				case "qc77":
					this.qc77 = __v;
					return true;
				case "pupil1color2":
					this.pupil1color2 = __v;
					return true;
				case "rearhair8":
					this.rearhair8 = __v;
					return true;
				case "eyewink2":
					this.eyewink2 = __v;
					return true;
				case "answer4x4":
					this.answer4x4 = __v;
					return true;
				case "propon7x5":
					this.propon7x5 = __v;
					return true;
				case "proppick8x6":
					this.proppick8x6 = __v;
					return true;
				case "propon3x9":
					this.propon3x9 = __v;
					return true;
				case "tailcolor10":
					this.tailcolor10 = __v;
					return true;
				case "accessorycolor12":
					this.accessorycolor12 = __v;
					return true;
				case "tail13":
					this.tail13 = __v;
					return true;
				case "belt18":
					this.belt18 = __v;
					return true;
				case "xpneed37":
					this.xpneed37 = __v;
					return true;
				case "unitonpage":
					this.unitonpage = __v;
					return true;
				case "othercoloron":
					this.othercoloron = __v;
					return true;
				case "namenpc40":
					this.namenpc40 = __v;
					return true;
			}
			// Delegation for unmatched names; the base result is returned directly.
			return base.SetMember(__n, __v);
		}
		/// <summary>
		/// Handles thirty-two names. bunny9 is cast to Fl.MovieClip, and pupil2c3x7, beltc3x0 and
		/// scarfc3x6 are cast to Fl.Color. As in every other method here, a name found in an
		/// earlier group, such as bunny8, is not recognized and goes to the base class.
		/// </summary>
		private bool __SetMember115(string __n, object __v)
		{
			switch (__n)
			{
				case "bunny9":
					this.bunny9 = __v as Fl.MovieClip;
					return true;
				case "godo":
					this.godo = __v;
					return true;
				case "goducktimer7":
					this.goducktimer7 = __v;
					return true;
				case "dashcd":
					this.dashcd = __v;
					return true;
				case "npcask2x1":
					this.npcask2x1 = __v;
					return true;
				case "npcanswer9x1":
					this.npcanswer9x1 = __v;
					return true;
				case "atktype12":
					this.atktype12 = __v;
					return true;
				case "pupil2c3x7":
					this.pupil2c3x7 = __v as Fl.Color;
					return true;
				case "beltc3x0":
					// beltc3x0 is the only belt label here that takes the Fl.Color cast; belt19
					// and the other belt names are stored without conversion.
					this.beltc3x0 = __v as Fl.Color;
					return true;
				case "scarfc3x6":
					this.scarfc3x6 = __v as Fl.Color;
					return true;
				case "ebuffdodge2":
					this.ebuffdodge2 = __v;
					return true;
				case "enebuffburn1":
					this.enebuffburn1 = __v;
					return true;
				case "e1turnpatk13":
					this.e1turnpatk13 = __v;
					return true;
				case "e1turnmdef4":
					this.e1turnmdef4 = __v;
					return true;
				case "e1turnstun6":
					this.e1turnstun6 = __v;
					return true;
				case "e2turncrit7":
					this.e2turncrit7 = __v;
					return true;
				case "qc78":
					this.qc78 = __v;
					return true;
				case "scarfcolor1":
					this.scarfcolor1 = __v;
					return true;
				case "pupil1color3":
					this.pupil1color3 = __v;
					return true;
				case "eyewink3":
					this.eyewink3 = __v;
					return true;
				case "answer4x5":
					this.answer4x5 = __v;
					return true;
				case "answer8x1":
					this.answer8x1 = __v;
					return true;
				case "propon7x6":
					this.propon7x6 = __v;
					return true;
				case "proppick8x7":
					this.proppick8x7 = __v;
					return true;
				case "rearhair9":
					this.rearhair9 = __v;
					return true;
				case "tailcolor11":
					this.tailcolor11 = __v;
					return true;
				case "accessorycolor13":
					this.accessorycolor13 = __v;
					return true;
				case "tail14":
					this.tail14 = __v;
					return true;
				case "belt19":
					this.belt19 = __v;
					return true;
				case "pshira":
					this.pshira = __v;
					return true;
				case "xpneed38":
					this.xpneed38 = __v;
					return true;
				case "namenpc41":
					this.namenpc41 = __v;
					return true;
			}
			// Last fallback in these methods. Its result, whatever the base class returns, is what
			// a caller sees for any name that none of these thirty-two labels covers.
			return base.SetMember(__n, __v);
		}
    }
}
