/*
 * Writes a value into the main timeline field whose name matches a given string, across thirteen
 * lookup methods that each cover their own fixed set of names. Each method compares the name
 * against its string switch; on a match it stores the value in that field and returns true without
 * calling anything else. A name the method does not list is passed to base.SetMember, and that
 * call's result becomes the method's result. Fields typed as display clips, colours or sounds
 * receive the value through an as-cast, while the others take it unchanged. The methods share no
 * state beyond the fields they write and need no call order; a later call for the same name
 * overwrites the earlier value.
 */
namespace Gacha;
public partial class G_MainTimeline : Fl.MovieClip
{
	/// <summary>
	/// Compares __n with each listed name using exact, case-sensitive string equality; on a hit it
	/// assigns __v and returns true without reaching the base class. A null __n matches no case and
	/// falls through to the base call. So does a name that differs only in case, such as "Ellie".
	/// </summary>
	private bool __SetMember129(string __n, object __v)
	{
		switch (__n)
		{
			// If __v is not an Fl.MovieClip, the as-cast yields null, so ellie is cleared but the
			// method still returns true. Callers therefore cannot tell a rejected value from a
			// stored one by the return value alone.
			case "ellie": ellie = __v as Fl.MovieClip; return true;
			// goduck11 takes __v with no cast, which the compiler allows only for a field of type
			// object or dynamic. Any value, including null, is stored exactly as given.
			case "goduck11": goduck11 = __v; return true;
			case "npctalk5x1": npctalk5x1 = __v; return true;
			case "seyes6": seyes6 = __v; return true;
			case "smouth5": smouth5 = __v; return true;
			// The three Fl.Color fields in this group follow the same rule as ellie. For example,
			// passing a string for eye2previewx2 stores null in eye2previewx2 and still returns
			// true.
			case "eye2previewx2": eye2previewx2 = __v as Fl.Color; return true;
			case "hatc1x0": hatc1x0 = __v as Fl.Color; return true;
			case "peye2c3": peye2c3 = __v as Fl.Color; return true;
			case "mdefleader": mdefleader = __v; return true;
			case "ebuffmdef1": ebuffmdef1 = __v; return true;
			case "ebuffstun3": ebuffstun3 = __v; return true;
			case "enebuffacc3": enebuffacc3 = __v; return true;
			case "e2buffmdef9": e2buffmdef9 = __v; return true;
			case "e2buffdodge8": e2buffdodge8 = __v; return true;
			case "e2buffres12": e2buffres12 = __v; return true;
			case "e2turnmdef10": e2turnmdef10 = __v; return true;
			case "e2turnpoison3": e2turnpoison3 = __v; return true;
			case "e3turnmatk7": e3turnmatk7 = __v; return true;
			case "npcsleevescoloralt1": npcsleevescoloralt1 = __v; return true;
			case "c75": c75 = __v; return true;
			case "tailcolor4": tailcolor4 = __v; return true;
			case "othercoloralt7": othercoloralt7 = __v; return true;
			case "sceneemote2x3": sceneemote2x3 = __v; return true;
			case "scenebubblecolor1x3": scenebubblecolor1x3 = __v; return true;
			case "stance5x4": stance5x4 = __v; return true;
			case "stance1x8": stance1x8 = __v; return true;
			case "eye2color10": eye2color10 = __v; return true;
			case "shirtcoloralt16": shirtcoloralt16 = __v; return true;
			case "spawnright": spawnright = __v; return true;
			case "ulevel110": ulevel110 = __v; return true;
			case "enterrate9": enterrate9 = __v; return true;
			case "namenpc7": namenpc7 = __v; return true;
			case "travelnpc60": travelnpc60 = __v; return true;
		}
		// Reached only when no case matched. Whatever base.SetMember returns, true or false,
		// becomes this method's result, so the base class alone decides whether an unlisted name
		// counts as handled.
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Same lookup pattern for a different set of names. A boxed number, such as levelnum set with
	/// the int 5, is stored as that boxed object with no numeric conversion. Setting skitmusic or
	/// sfxturn only replaces the stored reference; nothing in this method plays or stops anything.
	/// </summary>
	private bool __SetMember130(string __n, object __v)
	{
		switch (__n)
		{
			case "goduck12": goduck12 = __v; return true;
			case "levelnum": levelnum = __v; return true;
			case "npctalk5x2": npctalk5x2 = __v; return true;
			case "smouth6": smouth6 = __v; return true;
			case "skitmusic": skitmusic = __v; return true;
			case "eye2previewx3": eye2previewx3 = __v as Fl.Color; return true;
			case "hatc1x1": hatc1x1 = __v as Fl.Color; return true;
			case "weaponc1x0": weaponc1x0 = __v as Fl.Color; return true;
			// star5sfx is the Fl.Sound target in this group. A value of any other type is stored
			// as null, and passing null also clears the field.
			case "star5sfx": star5sfx = __v as Fl.Sound; return true;
			case "ebuffmdef2": ebuffmdef2 = __v; return true;
			case "e1turnstun10": e1turnstun10 = __v; return true;
			case "e2buffdodge9": e2buffdodge9 = __v; return true;
			case "e2buffres13": e2buffres13 = __v; return true;
			case "e2turnmdef11": e2turnmdef11 = __v; return true;
			case "e2turnpoison4": e2turnpoison4 = __v; return true;
			case "e3turnmatk8": e3turnmatk8 = __v; return true;
			case "npcglassescoloralt1": npcglassescoloralt1 = __v; return true;
			case "npcsleevescoloralt2": npcsleevescoloralt2 = __v; return true;
			case "c76": c76 = __v; return true;
			case "tailcolor5": tailcolor5 = __v; return true;
			case "othercoloralt8": othercoloralt8 = __v; return true;
			case "sceneemote2x4": sceneemote2x4 = __v; return true;
			case "scenebubblecolor1x4": scenebubblecolor1x4 = __v; return true;
			case "stance5x5": stance5x5 = __v; return true;
			case "stance1x9": stance1x9 = __v; return true;
			case "eye2color11": eye2color11 = __v; return true;
			case "shirtcoloralt17": shirtcoloralt17 = __v; return true;
			case "ulevel111": ulevel111 = __v; return true;
			case "sfxturn": sfxturn = __v; return true;
			case "namenpc8": namenpc8 = __v; return true;
			case "travelnpc61": travelnpc61 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Within one switch every label is distinct, so each name maps to exactly one field. The order
	/// of the cases has no effect on which assignment runs.
	/// </summary>
	private bool __SetMember131(string __n, object __v)
	{
		switch (__n)
		{
			// correctwrong and numshow both need an Fl.MovieClip. Passing a plain string for
			// numshow, for example, leaves numshow null but still returns true.
			case "correctwrong": correctwrong = __v as Fl.MovieClip; return true;
			case "numshow": numshow = __v as Fl.MovieClip; return true;
			case "goduck13": goduck13 = __v; return true;
			case "npcquestion1x1": npcquestion1x1 = __v; return true;
			case "npcallcorrectx1": npcallcorrectx1 = __v; return true;
			case "eye2previewx4": eye2previewx4 = __v as Fl.Color; return true;
			case "hatc1x2": hatc1x2 = __v as Fl.Color; return true;
			case "weaponc1x1": weaponc1x1 = __v as Fl.Color; return true;
			case "pscarfc1": pscarfc1 = __v as Fl.Color; return true;
			case "buffdodge10": buffdodge10 = __v; return true;
			case "ebuffmdef3": ebuffmdef3 = __v; return true;
			case "eneturnpdef1": eneturnpdef1 = __v; return true;
			case "e1turnstun11": e1turnstun11 = __v; return true;
			case "e2turnmdef12": e2turnmdef12 = __v; return true;
			case "e2turnpoison5": e2turnpoison5 = __v; return true;
			case "e3turnmatk9": e3turnmatk9 = __v; return true;
			case "npcglassescoloralt2": npcglassescoloralt2 = __v; return true;
			case "c77": c77 = __v; return true;
			case "pupil1": pupil1 = __v; return true;
			case "tailcolor6": tailcolor6 = __v; return true;
			case "sceneemote6x1": sceneemote6x1 = __v; return true;
			case "scenebubblecolor5x1": scenebubblecolor5x1 = __v; return true;
			case "sceneemote2x5": sceneemote2x5 = __v; return true;
			case "scenebubblecolor1x5": scenebubblecolor1x5 = __v; return true;
			case "stance5x6": stance5x6 = __v; return true;
			case "othercoloralt9": othercoloralt9 = __v; return true;
			case "eye2color12": eye2color12 = __v; return true;
			case "shirtcoloralt18": shirtcoloralt18 = __v; return true;
			case "ulevel112": ulevel112 = __v; return true;
			case "namenpc9": namenpc9 = __v; return true;
			case "travelnpc62": travelnpc62 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Each matching case writes only its own field. Setting fontoption therefore leaves
	/// telerightbt unchanged, even though both hold clips and sit next to each other in the switch.
	/// </summary>
	private bool __SetMember132(string __n, object __v)
	{
		switch (__n)
		{
			case "fontoption": fontoption = __v as Fl.MovieClip; return true;
			case "telerightbt": telerightbt = __v as Fl.MovieClip; return true;
			case "goduck14": goduck14 = __v; return true;
			case "npcquestion1x2": npcquestion1x2 = __v; return true;
			case "npcallcorrectx2": npcallcorrectx2 = __v; return true;
			case "eye2previewx5": eye2previewx5 = __v as Fl.Color; return true;
			case "hatc1x3": hatc1x3 = __v as Fl.Color; return true;
			case "weaponc1x2": weaponc1x2 = __v as Fl.Color; return true;
			case "pscarfc2": pscarfc2 = __v as Fl.Color; return true;
			// popmusicx expects an Fl.Sound. The as-cast never converts a value, so a value of an
			// unrelated type is stored as null instead of being adapted.
			case "popmusicx": popmusicx = __v as Fl.Sound; return true;
			case "buffdodge11": buffdodge11 = __v; return true;
			case "eneturnpdef2": eneturnpdef2 = __v; return true;
			case "e1turnstun12": e1turnstun12 = __v; return true;
			case "e2turnmdef13": e2turnmdef13 = __v; return true;
			case "e2turnpoison6": e2turnpoison6 = __v; return true;
			case "c78": c78 = __v; return true;
			case "namex1": namex1 = __v; return true;
			case "pupil2": pupil2 = __v; return true;
			case "tailcolor7": tailcolor7 = __v; return true;
			case "sceneemote6x2": sceneemote6x2 = __v; return true;
			case "scenebubblecolor5x2": scenebubblecolor5x2 = __v; return true;
			case "sceneemote2x6": sceneemote2x6 = __v; return true;
			case "scenebubblecolor1x6": scenebubblecolor1x6 = __v; return true;
			case "stance5x7": stance5x7 = __v; return true;
			case "answer1x10": answer1x10 = __v; return true;
			case "eye2color13": eye2color13 = __v; return true;
			case "shirtcoloralt19": shirtcoloralt19 = __v; return true;
			case "pgend": pgend = __v; return true;
			case "ulevel113": ulevel113 = __v; return true;
			case "cantmisstimer10": cantmisstimer10 = __v; return true;
			case "travelnpc63": travelnpc63 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// This is the shortest switch of the thirteen, with 24 names, and it behaves like the others.
	/// A name it lacks, such as "goduck14" (handled in __SetMember132), is not found here and goes
	/// to base.SetMember.
	/// </summary>
	private bool __SetMember133(string __n, object __v)
	{
		switch (__n)
		{
			case "goduck15": goduck15 = __v; return true;
			case "fadepreviewx1": fadepreviewx1 = __v as Fl.Color; return true;
			case "hatc1x4": hatc1x4 = __v as Fl.Color; return true;
			case "weaponc1x3": weaponc1x3 = __v as Fl.Color; return true;
			case "pscarfc3": pscarfc3 = __v as Fl.Color; return true;
			case "buffdodge12": buffdodge12 = __v; return true;
			case "eneturnpdef3": eneturnpdef3 = __v; return true;
			case "e1turnstun13": e1turnstun13 = __v; return true;
			case "e2turnpoison7": e2turnpoison7 = __v; return true;
			case "c79": c79 = __v; return true;
			case "namex2": namex2 = __v; return true;
			case "pupil3": pupil3 = __v; return true;
			case "tailcolor8": tailcolor8 = __v; return true;
			case "scenehidechat2x1": scenehidechat2x1 = __v; return true;
			case "sceneemote6x3": sceneemote6x3 = __v; return true;
			case "scenebubblecolor5x3": scenebubblecolor5x3 = __v; return true;
			case "sceneemote2x7": sceneemote2x7 = __v; return true;
			case "scenebubblecolor1x7": scenebubblecolor1x7 = __v; return true;
			case "stance5x8": stance5x8 = __v; return true;
			case "answer1x11": answer1x11 = __v; return true;
			case "eye2color14": eye2color14 = __v; return true;
			case "pantscolor20": pantscolor20 = __v; return true;
			case "ulevel114": ulevel114 = __v; return true;
			case "travelnpc64": travelnpc64 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Five Fl.Color fields use the cast path here: fadepreviewx2, eye1c1x0, hatc1x5, weaponc1x4
	/// and pwingsc1. Calling with ("pwingsc1", null) stores null and returns true. Calling with
	/// ("pwingsc9", x) matches nothing and returns base.SetMember("pwingsc9", x).
	/// </summary>
	private bool __SetMember134(string __n, object __v)
	{
		switch (__n)
		{
			case "goduck16": goduck16 = __v; return true;
			case "npcorderx1": npcorderx1 = __v; return true;
			case "fadepreviewx2": fadepreviewx2 = __v as Fl.Color; return true;
			case "eye1c1x0": eye1c1x0 = __v as Fl.Color; return true;
			case "hatc1x5": hatc1x5 = __v as Fl.Color; return true;
			case "weaponc1x4": weaponc1x4 = __v as Fl.Color; return true;
			case "pwingsc1": pwingsc1 = __v as Fl.Color; return true;
			case "buffdodge13": buffdodge13 = __v; return true;
			case "e1buffheal10": e1buffheal10 = __v; return true;
			case "e2turnpoison8": e2turnpoison8 = __v; return true;
			case "belt1": belt1 = __v; return true;
			case "namex3": namex3 = __v; return true;
			case "pupil4": pupil4 = __v; return true;
			case "scenehidechat2x2": scenehidechat2x2 = __v; return true;
			case "sceneemote6x4": sceneemote6x4 = __v; return true;
			case "scenebubblecolor5x4": scenebubblecolor5x4 = __v; return true;
			case "sceneemote2x8": sceneemote2x8 = __v; return true;
			case "scenebubblecolor1x8": scenebubblecolor1x8 = __v; return true;
			case "stance5x9": stance5x9 = __v; return true;
			case "tailcolor9": tailcolor9 = __v; return true;
			case "answer1x12": answer1x12 = __v; return true;
			case "eye2color15": eye2color15 = __v; return true;
			case "haircoloralt20": haircoloralt20 = __v; return true;
			case "pantscolor21": pantscolor21 = __v; return true;
			case "ulevel90": ulevel90 = __v; return true;
			case "ulevel115": ulevel115 = __v; return true;
			case "phantomwave": phantomwave = __v; return true;
			case "travelnpc65": travelnpc65 = __v; return true;
			case "travelnpc140": travelnpc140 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Each hit is a single field write with no other side effect. Nothing else in the object
	/// reacts to the change within this method, and the previous value is simply replaced.
	/// </summary>
	private bool __SetMember135(string __n, object __v)
	{
		switch (__n)
		{
			case "goduck17": goduck17 = __v; return true;
			case "npcquestion5x1": npcquestion5x1 = __v; return true;
			case "npcorderx2": npcorderx2 = __v; return true;
			// eye2preview has no numeric suffix, but it is a separate field from eye2preview1
			// through eye2preview4. Those are set by other methods in this file, so writing one
			// never affects the others.
			case "eye2preview": eye2preview = __v as Fl.Color; return true;
			case "fadepreviewx3": fadepreviewx3 = __v as Fl.Color; return true;
			case "eye1c1x1": eye1c1x1 = __v as Fl.Color; return true;
			case "hatc1x6": hatc1x6 = __v as Fl.Color; return true;
			case "weaponc1x5": weaponc1x5 = __v as Fl.Color; return true;
			case "pwingsc2": pwingsc2 = __v as Fl.Color; return true;
			case "buffpdef10": buffpdef10 = __v; return true;
			case "eturnpoison1": eturnpoison1 = __v; return true;
			case "e1buffheal11": e1buffheal11 = __v; return true;
			case "e2buffpatk10": e2buffpatk10 = __v; return true;
			case "e2turnpoison9": e2turnpoison9 = __v; return true;
			case "passx": passx = __v; return true;
			case "belt2": belt2 = __v; return true;
			case "namex4": namex4 = __v; return true;
			case "pupil5": pupil5 = __v; return true;
			case "scenehidechat2x3": scenehidechat2x3 = __v; return true;
			case "sceneemote6x5": sceneemote6x5 = __v; return true;
			case "scenebubblecolor5x5": scenebubblecolor5x5 = __v; return true;
			case "sceneemote2x9": sceneemote2x9 = __v; return true;
			case "scenebubblecolor1x9": scenebubblecolor1x9 = __v; return true;
			case "answer1x13": answer1x13 = __v; return true;
			case "eye2color16": eye2color16 = __v; return true;
			case "haircoloralt21": haircoloralt21 = __v; return true;
			case "ulevel91": ulevel91 = __v; return true;
			case "ulevel116": ulevel116 = __v; return true;
			case "hatcoloron": hatcoloron = __v; return true;
			case "scax": scax = __v; return true;
			case "travelnpc66": travelnpc66 = __v; return true;
			case "travelnpc141": travelnpc141 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// colorbox is the only Fl.MovieClip target in this group. For example, ("colorbox", clip)
	/// stores the clip and returns true, while ("colorBox", clip) differs in case and goes to the
	/// base class.
	/// </summary>
	private bool __SetMember136(string __n, object __v)
	{
		switch (__n)
		{
			case "colorbox": colorbox = __v as Fl.MovieClip; return true;
			case "goduck18": goduck18 = __v; return true;
			case "acccoloraltpick": acccoloraltpick = __v; return true;
			case "npcquestion5x2": npcquestion5x2 = __v; return true;
			case "fadepreviewx4": fadepreviewx4 = __v as Fl.Color; return true;
			case "eye1c1x2": eye1c1x2 = __v as Fl.Color; return true;
			case "hatc1x7": hatc1x7 = __v as Fl.Color; return true;
			case "weaponc1x6": weaponc1x6 = __v as Fl.Color; return true;
			case "pwingsc3": pwingsc3 = __v as Fl.Color; return true;
			case "buffpdef11": buffpdef11 = __v; return true;
			case "eturnpoison2": eturnpoison2 = __v; return true;
			case "e1buffheal12": e1buffheal12 = __v; return true;
			case "e2buffpatk11": e2buffpatk11 = __v; return true;
			case "belt3": belt3 = __v; return true;
			case "namex5": namex5 = __v; return true;
			case "pupil6": pupil6 = __v; return true;
			case "scenechar1x1": scenechar1x1 = __v; return true;
			case "scenehidechat2x4": scenehidechat2x4 = __v; return true;
			case "sceneemote6x6": sceneemote6x6 = __v; return true;
			case "scenebubblecolor5x6": scenebubblecolor5x6 = __v; return true;
			case "answer1x14": answer1x14 = __v; return true;
			case "eye2color17": eye2color17 = __v; return true;
			case "ulevel92": ulevel92 = __v; return true;
			case "ulevel117": ulevel117 = __v; return true;
			case "scay": scay = __v; return true;
			case "rndrate": rndrate = __v; return true;
			case "moongo10": moongo10 = __v; return true;
			case "travelnpc67": travelnpc67 = __v; return true;
			case "travelnpc142": travelnpc142 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Seven names here go through a cast: skittutorialgo as Fl.MovieClip and six colour fields as
	/// Fl.Color. For these, a mismatched value becomes null, whereas the remaining fields keep
	/// whatever object was passed.
	/// </summary>
	private bool __SetMember137(string __n, object __v)
	{
		switch (__n)
		{
			case "skittutorialgo": skittutorialgo = __v as Fl.MovieClip; return true;
			case "eye1preview1": eye1preview1 = __v as Fl.Color; return true;
			case "fadepreviewx5": fadepreviewx5 = __v as Fl.Color; return true;
			case "eye1c1x3": eye1c1x3 = __v as Fl.Color; return true;
			case "eye2c3x0": eye2c3x0 = __v as Fl.Color; return true;
			case "hatc1x8": hatc1x8 = __v as Fl.Color; return true;
			case "weaponc1x7": weaponc1x7 = __v as Fl.Color; return true;
			case "duckrotspeed": duckrotspeed = __v; return true;
			case "stagename": stagename = __v; return true;
			case "buffpdef12": buffpdef12 = __v; return true;
			case "eturnpoison3": eturnpoison3 = __v; return true;
			case "eneturnburn1": eneturnburn1 = __v; return true;
			case "e1buffheal13": e1buffheal13 = __v; return true;
			case "e2buffpatk12": e2buffpatk12 = __v; return true;
			case "npcpantscolor1": npcpantscolor1 = __v; return true;
			case "hatcolor1": hatcolor1 = __v; return true;
			case "belt4": belt4 = __v; return true;
			case "namex6": namex6 = __v; return true;
			case "pupil7": pupil7 = __v; return true;
			case "scenehidechat6x1": scenehidechat6x1 = __v; return true;
			case "scenechat4x1": scenechat4x1 = __v; return true;
			case "scenechar1x2": scenechar1x2 = __v; return true;
			case "scenehidechat2x5": scenehidechat2x5 = __v; return true;
			case "sceneemote6x7": sceneemote6x7 = __v; return true;
			case "scenebubblecolor5x7": scenebubblecolor5x7 = __v; return true;
			case "answer1x15": answer1x15 = __v; return true;
			case "eye2color18": eye2color18 = __v; return true;
			case "belt20": belt20 = __v; return true;
			case "ulevel93": ulevel93 = __v; return true;
			case "ulevel118": ulevel118 = __v; return true;
			case "moongo11": moongo11 = __v; return true;
			case "travelnpc68": travelnpc68 = __v; return true;
			case "travelnpc143": travelnpc143 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// At 35 names this is the largest switch in the file. The number of cases does not change the
	/// behaviour, because each call stops at the single label that equals __n, or at the base call
	/// when none does.
	/// </summary>
	private bool __SetMember138(string __n, object __v)
	{
		switch (__n)
		{
			// rateuppage takes __v uncast, while the next five names are cast to Fl.Color. Sending
			// a colour object to rateuppage stores it as is, and sending any non-Fl.Color value to
			// eye1preview2 stores null.
			case "rateuppage": rateuppage = __v; return true;
			case "eye1preview2": eye1preview2 = __v as Fl.Color; return true;
			case "eye2preview1": eye2preview1 = __v as Fl.Color; return true;
			case "eye1c1x4": eye1c1x4 = __v as Fl.Color; return true;
			case "eye2c3x1": eye2c3x1 = __v as Fl.Color; return true;
			case "weaponc1x8": weaponc1x8 = __v as Fl.Color; return true;
			case "buffpdef13": buffpdef13 = __v; return true;
			case "eneturnburn2": eneturnburn2 = __v; return true;
			case "e1buffpoison1": e1buffpoison1 = __v; return true;
			case "e2buffpatk13": e2buffpatk13 = __v; return true;
			case "npcwings1": npcwings1 = __v; return true;
			case "npcpantscolor2": npcpantscolor2 = __v; return true;
			case "qc80": qc80 = __v; return true;
			case "hatcolor2": hatcolor2 = __v; return true;
			case "belt5": belt5 = __v; return true;
			case "namex7": namex7 = __v; return true;
			case "pupil8": pupil8 = __v; return true;
			case "scenehidechat6x2": scenehidechat6x2 = __v; return true;
			case "scenechat4x2": scenechat4x2 = __v; return true;
			case "scenechar1x3": scenechar1x3 = __v; return true;
			case "scenehidechat2x6": scenehidechat2x6 = __v; return true;
			case "sceneemote6x8": sceneemote6x8 = __v; return true;
			case "scenebubblecolor5x8": scenebubblecolor5x8 = __v; return true;
			case "answer1x16": answer1x16 = __v; return true;
			case "eye2color19": eye2color19 = __v; return true;
			case "belt21": belt21 = __v; return true;
			case "ulevel94": ulevel94 = __v; return true;
			case "ulevel119": ulevel119 = __v; return true;
			case "xpneed40": xpneed40 = __v; return true;
			case "maxpupil": maxpupil = __v; return true;
			case "scarfcoloralton": scarfcoloralton = __v; return true;
			case "moongo12": moongo12 = __v; return true;
			case "travelnpc1": travelnpc1 = __v; return true;
			case "travelnpc69": travelnpc69 = __v; return true;
			case "travelnpc144": travelnpc144 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// mymatkstat and the other uncast fields here accept any type. An int, a string or null is
	/// stored as given, and the method returns true.
	/// </summary>
	private bool __SetMember139(string __n, object __v)
	{
		switch (__n)
		{
			case "npcquestion9x1": npcquestion9x1 = __v; return true;
			case "mymatkstat": mymatkstat = __v; return true;
			// The four Fl.Color fields in this group (eye1preview3, eye2preview2, eye1c1x5,
			// eye2c3x2) store null for any value that is not an Fl.Color.
			case "eye1preview3": eye1preview3 = __v as Fl.Color; return true;
			case "eye2preview2": eye2preview2 = __v as Fl.Color; return true;
			case "eye1c1x5": eye1c1x5 = __v as Fl.Color; return true;
			case "eye2c3x2": eye2c3x2 = __v as Fl.Color; return true;
			case "eneturnburn3": eneturnburn3 = __v; return true;
			case "e1buffpoison2": e1buffpoison2 = __v; return true;
			case "npcwings2": npcwings2 = __v; return true;
			case "qc81": qc81 = __v; return true;
			case "hatcolor3": hatcolor3 = __v; return true;
			case "belt6": belt6 = __v; return true;
			case "namex8": namex8 = __v; return true;
			case "propxpos1x1": propxpos1x1 = __v; return true;
			case "scenehidechat6x3": scenehidechat6x3 = __v; return true;
			case "scenechat4x3": scenechat4x3 = __v; return true;
			case "scenechar1x4": scenechar1x4 = __v; return true;
			case "scenehidechat2x7": scenehidechat2x7 = __v; return true;
			case "sceneemote6x9": sceneemote6x9 = __v; return true;
			case "scenebubblecolor5x9": scenebubblecolor5x9 = __v; return true;
			case "pupil9": pupil9 = __v; return true;
			case "answer1x17": answer1x17 = __v; return true;
			case "ulevel95": ulevel95 = __v; return true;
			case "xpneed41": xpneed41 = __v; return true;
			case "moongo13": moongo13 = __v; return true;
			case "travelnpc2": travelnpc2 = __v; return true;
			case "travelnpc145": travelnpc145 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// Example trace: ("bg1", v) matches and stores v, returning true. ("bg3", v) is not listed
	/// here, so the method returns whatever base.SetMember("bg3", v) returns.
	/// </summary>
	private bool __SetMember140(string __n, object __v)
	{
		switch (__n)
		{
			case "npcquestion9x2": npcquestion9x2 = __v; return true;
			case "eye1preview4": eye1preview4 = __v as Fl.Color; return true;
			case "eye2preview3": eye2preview3 = __v as Fl.Color; return true;
			case "eye1c1x6": eye1c1x6 = __v as Fl.Color; return true;
			case "eye2c3x3": eye2c3x3 = __v as Fl.Color; return true;
			case "buffcrit10": buffcrit10 = __v; return true;
			case "e1buffpoison3": e1buffpoison3 = __v; return true;
			case "e2turndodge10": e2turndodge10 = __v; return true;
			case "e3turncrit1": e3turncrit1 = __v; return true;
			case "npcskincolor1": npcskincolor1 = __v; return true;
			case "bg1": bg1 = __v; return true;
			case "qc82": qc82 = __v; return true;
			case "hatcolor4": hatcolor4 = __v; return true;
			case "belt7": belt7 = __v; return true;
			case "scenechar5x1": scenechar5x1 = __v; return true;
			case "propxpos1x2": propxpos1x2 = __v; return true;
			case "scenehidechat6x4": scenehidechat6x4 = __v; return true;
			case "scenechat4x4": scenechat4x4 = __v; return true;
			case "scenechar1x5": scenechar1x5 = __v; return true;
			case "scenehidechat2x8": scenehidechat2x8 = __v; return true;
			case "namex9": namex9 = __v; return true;
			case "answer1x18": answer1x18 = __v; return true;
			case "ulevel96": ulevel96 = __v; return true;
			case "xpneed42": xpneed42 = __v; return true;
			case "moongo14": moongo14 = __v; return true;
			case "travelnpc3": travelnpc3 = __v; return true;
			case "travelnpc146": travelnpc146 = __v; return true;
		}
		return base.SetMember(__n, __v);
	}

	/// <summary>
	/// In the last group of this file, the four Fl.Color fields (eye1preview5, eye2preview4,
	/// eye1c1x7, eye2c3x4) use the as-cast, and every other name keeps __v unchanged.
	/// </summary>
	private bool __SetMember141(string __n, object __v)
	{
		switch (__n)
		{
			case "eye1preview5": eye1preview5 = __v as Fl.Color; return true;
			case "eye2preview4": eye2preview4 = __v as Fl.Color; return true;
			case "eye1c1x7": eye1c1x7 = __v as Fl.Color; return true;
			case "eye2c3x4": eye2c3x4 = __v as Fl.Color; return true;
			case "buffcrit11": buffcrit11 = __v; return true;
			case "e1buffpoison4": e1buffpoison4 = __v; return true;
			case "e2turndodge11": e2turndodge11 = __v; return true;
			case "e2turnstun1": e2turnstun1 = __v; return true;
			case "e3turncrit2": e3turncrit2 = __v; return true;
			case "npcskincolor2": npcskincolor2 = __v; return true;
			case "bg2": bg2 = __v; return true;
			case "qc83": qc83 = __v; return true;
			case "hatcolor5": hatcolor5 = __v; return true;
			case "belt8": belt8 = __v; return true;
			case "scenechat8x1": scenechat8x1 = __v; return true;
			case "propypos2x1": propypos2x1 = __v; return true;
			case "scenechar5x2": scenechar5x2 = __v; return true;
			case "propxpos1x3": propxpos1x3 = __v; return true;
			case "scenehidechat6x5": scenehidechat6x5 = __v; return true;
			case "scenechat4x5": scenechat4x5 = __v; return true;
			case "scenechar1x6": scenechar1x6 = __v; return true;
			case "scenehidechat2x9": scenehidechat2x9 = __v; return true;
			case "answer1x19": answer1x19 = __v; return true;
			case "ulevel97": ulevel97 = __v; return true;
			case "xpneed43": xpneed43 = __v; return true;
			case "wingscoloralton": wingscoloralton = __v; return true;
			case "moongo15": moongo15 = __v; return true;
			case "bunnygo10": bunnygo10 = __v; return true;
			case "portalpick": portalpick = __v; return true;
			case "travelnpc4": travelnpc4 = __v; return true;
			case "travelnpc147": travelnpc147 = __v; return true;
		}
		// An unmatched name ends here, as in every group. Because base.SetMember's result is
		// passed straight through, a false from the base class is the only signal a caller gets
		// that neither this method nor the base accepted the name.
		return base.SetMember(__n, __v);
	}

}
