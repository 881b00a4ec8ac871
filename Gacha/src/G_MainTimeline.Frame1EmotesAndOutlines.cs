/*
 * Declares a large block of public state on the main timeline class (emote and un slots,
 * skitmusic, outline slots, two text formats and many colour objects) and gives each a starting
 * value through two private initialisers. __frame1_p4 fills the emote and un slots, skitmusic,
 * every outline slot, both text formats, the colordisplay set, the skinpreview family and
 * fadepreview up to fadepreview17. __frame1_p5 continues from fadepreview18 through the alt, hair,
 * eye1 and eye2 families, the x-suffixed sets and cx1 to cx3. The two methods write disjoint
 * fields and read none, so their relative order does not change the result. Until both have run,
 * the fields they cover still hold the default null, so any member of the partial class that reads
 * them needs both calls done first.
 */
using Fl;
using Dictionary = System.Collections.Generic.Dictionary<object, object>;
namespace Gacha{
	public partial class G_MainTimeline : MovieClip{
		/// <summary>
		/// Four object-typed emote slots, emote3 to emote6, each set in __frame1_p4 to whatever
		/// Rt.Box returns for 1. Because the declared type is object, readers that need a specific
		/// type must cast, and a cast that does not match the stored value fails at run time.
		/// </summary>
		public object emote3;
		public object emote4;
		public object emote5;
		public object emote6;
		/// <summary>
		/// Eight object-typed slots, un1 to un8, each also set from its own Rt.Box(1) call in
		/// __frame1_p4.
		/// </summary>
		public object un1;
		public object un2;
		public object un3;
		public object un4;
		public object un5;
		public object un6;
		public object un7;
		public object un8;
		/// <summary>
		/// Object-typed like the emote and un slots, but it is the only field in this file
		/// initialised from Rt.Box with 2 rather than 1.
		/// </summary>
		public object skitmusic;
		/// <summary>
		/// Six unnumbered outline slots, one each for skin, hair, eye1, eye2, pupil1 and pupil2.
		/// They are declared as object, but __frame1_p4 gives each an empty string.
		/// </summary>
		public object skinoutline;
		public object hairoutline;
		public object eye1outline;
		public object eye2outline;
		public object pupil1outline;
		public object pupil2outline;
		/// <summary>
		/// Numbered outline slots, eight for each of the same six parts in the same order (skin,
		/// hair, eye1, eye2, pupil1, pupil2), 48 in all. Together with the six unnumbered ones, 54
		/// outline fields start as empty strings.
		/// </summary>
		public object skinoutline1;
		public object skinoutline2;
		public object skinoutline3;
		public object skinoutline4;
		public object skinoutline5;
		public object skinoutline6;
		public object skinoutline7;
		public object skinoutline8;
		public object hairoutline1;
		public object hairoutline2;
		public object hairoutline3;
		public object hairoutline4;
		public object hairoutline5;
		public object hairoutline6;
		public object hairoutline7;
		public object hairoutline8;
		public object eye1outline1;
		public object eye1outline2;
		public object eye1outline3;
		public object eye1outline4;
		public object eye1outline5;
		public object eye1outline6;
		public object eye1outline7;
		public object eye1outline8;
		public object eye2outline1;
		public object eye2outline2;
		public object eye2outline3;
		public object eye2outline4;
		public object eye2outline5;
		public object eye2outline6;
		public object eye2outline7;
		public object eye2outline8;
		public object pupil1outline1;
		public object pupil1outline2;
		public object pupil1outline3;
		public object pupil1outline4;
		public object pupil1outline5;
		public object pupil1outline6;
		public object pupil1outline7;
		public object pupil1outline8;
		public object pupil2outline1;
		public object pupil2outline2;
		public object pupil2outline3;
		public object pupil2outline4;
		public object pupil2outline5;
		public object pupil2outline6;
		public object pupil2outline7;
		public object pupil2outline8;
		/// <summary>
		/// Two text formats created with no arguments in __frame1_p4. They carry the TextFormat
		/// defaults until other code sets properties on them.
		/// </summary>
		public TextFormat myFormatx1;
		public TextFormat myFormatx2;
		/// <summary>
		/// Twelve colordisplay colours numbered 1 to 12. Unlike the preview families below, this
		/// set has no unnumbered member.
		/// </summary>
		public Color colordisplay1;
		public Color colordisplay2;
		public Color colordisplay3;
		public Color colordisplay4;
		public Color colordisplay5;
		public Color colordisplay6;
		public Color colordisplay7;
		public Color colordisplay8;
		public Color colordisplay9;
		public Color colordisplay10;
		public Color colordisplay11;
		public Color colordisplay12;
		/// <summary>
		/// The first of six preview families (skin, fade, alt, hair, eye1, eye2). Each family has
		/// one unnumbered field plus fields 1 to 20, giving 21 colours per family and 126 overall.
		/// The whole skin family is set in __frame1_p4.
		/// </summary>
		public Color skinpreview;
		public Color skinpreview1;
		public Color skinpreview2;
		public Color skinpreview3;
		public Color skinpreview4;
		public Color skinpreview5;
		public Color skinpreview6;
		public Color skinpreview7;
		public Color skinpreview8;
		public Color skinpreview9;
		public Color skinpreview10;
		public Color skinpreview11;
		public Color skinpreview12;
		public Color skinpreview13;
		public Color skinpreview14;
		public Color skinpreview15;
		public Color skinpreview16;
		public Color skinpreview17;
		public Color skinpreview18;
		public Color skinpreview19;
		public Color skinpreview20;
		/// <summary>
		/// The fade family's initialisation is split between the two methods. fadepreview through
		/// fadepreview17 are set in __frame1_p4, and fadepreview18 to fadepreview20 are set in
		/// __frame1_p5. If only __frame1_p4 runs, those last three stay null.
		/// </summary>
		public Color fadepreview;
		public Color fadepreview1;
		public Color fadepreview2;
		public Color fadepreview3;
		public Color fadepreview4;
		public Color fadepreview5;
		public Color fadepreview6;
		public Color fadepreview7;
		public Color fadepreview8;
		public Color fadepreview9;
		public Color fadepreview10;
		public Color fadepreview11;
		public Color fadepreview12;
		public Color fadepreview13;
		public Color fadepreview14;
		public Color fadepreview15;
		public Color fadepreview16;
		public Color fadepreview17;
		public Color fadepreview18;
		public Color fadepreview19;
		public Color fadepreview20;
		/// <summary>
		/// The alt family, all 21 fields set in __frame1_p5.
		/// </summary>
		public Color altpreview;
		public Color altpreview1;
		public Color altpreview2;
		public Color altpreview3;
		public Color altpreview4;
		public Color altpreview5;
		public Color altpreview6;
		public Color altpreview7;
		public Color altpreview8;
		public Color altpreview9;
		public Color altpreview10;
		public Color altpreview11;
		public Color altpreview12;
		public Color altpreview13;
		public Color altpreview14;
		public Color altpreview15;
		public Color altpreview16;
		public Color altpreview17;
		public Color altpreview18;
		public Color altpreview19;
		public Color altpreview20;
		/// <summary>
		/// The hair family, same 21-field layout, all set in __frame1_p5.
		/// </summary>
		public Color hairpreview;
		public Color hairpreview1;
		public Color hairpreview2;
		public Color hairpreview3;
		public Color hairpreview4;
		public Color hairpreview5;
		public Color hairpreview6;
		public Color hairpreview7;
		public Color hairpreview8;
		public Color hairpreview9;
		public Color hairpreview10;
		public Color hairpreview11;
		public Color hairpreview12;
		public Color hairpreview13;
		public Color hairpreview14;
		public Color hairpreview15;
		public Color hairpreview16;
		public Color hairpreview17;
		public Color hairpreview18;
		public Color hairpreview19;
		public Color hairpreview20;
		/// <summary>
		/// The eye1 family, same 21-field layout, all set in __frame1_p5.
		/// </summary>
		public Color eye1preview;
		public Color eye1preview1;
		public Color eye1preview2;
		public Color eye1preview3;
		public Color eye1preview4;
		public Color eye1preview5;
		public Color eye1preview6;
		public Color eye1preview7;
		public Color eye1preview8;
		public Color eye1preview9;
		public Color eye1preview10;
		public Color eye1preview11;
		public Color eye1preview12;
		public Color eye1preview13;
		public Color eye1preview14;
		public Color eye1preview15;
		public Color eye1preview16;
		public Color eye1preview17;
		public Color eye1preview18;
		public Color eye1preview19;
		public Color eye1preview20;
		/// <summary>
		/// The eye2 family, the last of the six, all set in __frame1_p5.
		/// </summary>
		public Color eye2preview;
		public Color eye2preview1;
		public Color eye2preview2;
		public Color eye2preview3;
		public Color eye2preview4;
		public Color eye2preview5;
		public Color eye2preview6;
		public Color eye2preview7;
		public Color eye2preview8;
		public Color eye2preview9;
		public Color eye2preview10;
		public Color eye2preview11;
		public Color eye2preview12;
		public Color eye2preview13;
		public Color eye2preview14;
		public Color eye2preview15;
		public Color eye2preview16;
		public Color eye2preview17;
		public Color eye2preview18;
		public Color eye2preview19;
		public Color eye2preview20;
		/// <summary>
		/// Shorter x-suffixed sets, five for each of the same six families in the same order, 30
		/// colours in all, every one set in __frame1_p5. They have no unnumbered member and stop at
		/// 5, so an index of 0 or above 5 has no matching field.
		/// </summary>
		public Color skinpreviewx1;
		public Color skinpreviewx2;
		public Color skinpreviewx3;
		public Color skinpreviewx4;
		public Color skinpreviewx5;
		public Color fadepreviewx1;
		public Color fadepreviewx2;
		public Color fadepreviewx3;
		public Color fadepreviewx4;
		public Color fadepreviewx5;
		public Color altpreviewx1;
		public Color altpreviewx2;
		public Color altpreviewx3;
		public Color altpreviewx4;
		public Color altpreviewx5;
		public Color hairpreviewx1;
		public Color hairpreviewx2;
		public Color hairpreviewx3;
		public Color hairpreviewx4;
		public Color hairpreviewx5;
		public Color eye1previewx1;
		public Color eye1previewx2;
		public Color eye1previewx3;
		public Color eye1previewx4;
		public Color eye1previewx5;
		public Color eye2previewx1;
		public Color eye2previewx2;
		public Color eye2previewx3;
		public Color eye2previewx4;
		public Color eye2previewx5;
		/// <summary>
		/// Three extra colours, cx1 to cx3. They are the last fields written by __frame1_p5.
		/// </summary>
		public Color cx1;
		public Color cx2;
		public Color cx3;
		/// <summary>
		/// First initialiser. It assigns the emote and un slots, skitmusic, the outline strings,
		/// the two text formats, all of colordisplay and skinpreview, and fadepreview through
		/// fadepreview17. It reads no field, so calling it again replaces every value it owns with
		/// a new starting object and drops any earlier changes made to the old ones.
		/// </summary>
		private void __frame1_p4(){
			// Each emote and un field gets its own Rt.Box(1) call rather than sharing the result
			// of a single call.
			emote3=Rt.Box(1);
			emote4=Rt.Box(1);
			emote5=Rt.Box(1);
			emote6=Rt.Box(1);
			un1=Rt.Box(1);
			un2=Rt.Box(1);
			un3=Rt.Box(1);
			un4=Rt.Box(1);
			un5=Rt.Box(1);
			un6=Rt.Box(1);
			un7=Rt.Box(1);
			un8=Rt.Box(1);
			// skitmusic differs from the twelve assignments above only in passing 2.
			skitmusic=Rt.Box(2);
		// The empty string is only the starting value here. The field type is object, so later
		// code may store a value of another type in the same slot.
		skinoutline="";
		hairoutline="";
		eye1outline="";
		eye2outline="";
		pupil1outline="";
		pupil2outline="";
		skinoutline1="";
		skinoutline2="";
		skinoutline3="";
		skinoutline4="";
		skinoutline5="";
		skinoutline6="";
		skinoutline7="";
		skinoutline8="";
		hairoutline1="";
		hairoutline2="";
		hairoutline3="";
		hairoutline4="";
		hairoutline5="";
		hairoutline6="";
		hairoutline7="";
		hairoutline8="";
		eye1outline1="";
		eye1outline2="";
		eye1outline3="";
		eye1outline4="";
		eye1outline5="";
		eye1outline6="";
		eye1outline7="";
		eye1outline8="";
		eye2outline1="";
		eye2outline2="";
		eye2outline3="";
		eye2outline4="";
		eye2outline5="";
		eye2outline6="";
		eye2outline7="";
		eye2outline8="";
		pupil1outline1="";
		pupil1outline2="";
		pupil1outline3="";
		pupil1outline4="";
		pupil1outline5="";
		pupil1outline6="";
		pupil1outline7="";
		pupil1outline8="";
		pupil2outline1="";
		pupil2outline2="";
		pupil2outline3="";
		pupil2outline4="";
		pupil2outline5="";
		pupil2outline6="";
		pupil2outline7="";
		pupil2outline8="";
		// Two separate instances, so changing the formatting on myFormatx1 does not affect
		// myFormatx2.
		myFormatx1=new TextFormat();
		myFormatx2=new TextFormat();
		// Every colour in both methods is built with the same eight arguments: four 1s followed by
		// four 0s. In the Flash Color constructor order, these are the red, green, blue and alpha
		// multipliers followed by the four offsets. Each colour therefore starts as an identity
		// transform: a channel value of 200 comes out as 200 × 1 + 0 = 200.
		colordisplay1=new Color(1,1,1,1,0,0,0,0);
		colordisplay2=new Color(1,1,1,1,0,0,0,0);
		colordisplay3=new Color(1,1,1,1,0,0,0,0);
		colordisplay4=new Color(1,1,1,1,0,0,0,0);
		colordisplay5=new Color(1,1,1,1,0,0,0,0);
		colordisplay6=new Color(1,1,1,1,0,0,0,0);
		colordisplay7=new Color(1,1,1,1,0,0,0,0);
		colordisplay8=new Color(1,1,1,1,0,0,0,0);
		colordisplay9=new Color(1,1,1,1,0,0,0,0);
		colordisplay10=new Color(1,1,1,1,0,0,0,0);
		colordisplay11=new Color(1,1,1,1,0,0,0,0);
		colordisplay12=new Color(1,1,1,1,0,0,0,0);
		// Each field receives its own new Color. Later changing the offsets on skinpreview3, for
		// example, leaves skinpreview4 and every other preview colour unchanged.
		skinpreview=new Color(1,1,1,1,0,0,0,0);
		skinpreview1=new Color(1,1,1,1,0,0,0,0);
		skinpreview2=new Color(1,1,1,1,0,0,0,0);
		skinpreview3=new Color(1,1,1,1,0,0,0,0);
		skinpreview4=new Color(1,1,1,1,0,0,0,0);
		skinpreview5=new Color(1,1,1,1,0,0,0,0);
		skinpreview6=new Color(1,1,1,1,0,0,0,0);
		skinpreview7=new Color(1,1,1,1,0,0,0,0);
		skinpreview8=new Color(1,1,1,1,0,0,0,0);
		skinpreview9=new Color(1,1,1,1,0,0,0,0);
		skinpreview10=new Color(1,1,1,1,0,0,0,0);
		skinpreview11=new Color(1,1,1,1,0,0,0,0);
		skinpreview12=new Color(1,1,1,1,0,0,0,0);
		skinpreview13=new Color(1,1,1,1,0,0,0,0);
		skinpreview14=new Color(1,1,1,1,0,0,0,0);
		skinpreview15=new Color(1,1,1,1,0,0,0,0);
		skinpreview16=new Color(1,1,1,1,0,0,0,0);
		skinpreview17=new Color(1,1,1,1,0,0,0,0);
		skinpreview18=new Color(1,1,1,1,0,0,0,0);
		skinpreview19=new Color(1,1,1,1,0,0,0,0);
		skinpreview20=new Color(1,1,1,1,0,0,0,0);
		// The fade family stops at fadepreview17 in this method. The remaining three fields are
		// set at the start of __frame1_p5.
		fadepreview=new Color(1,1,1,1,0,0,0,0);
		fadepreview1=new Color(1,1,1,1,0,0,0,0);
		fadepreview2=new Color(1,1,1,1,0,0,0,0);
		fadepreview3=new Color(1,1,1,1,0,0,0,0);
		fadepreview4=new Color(1,1,1,1,0,0,0,0);
		fadepreview5=new Color(1,1,1,1,0,0,0,0);
		fadepreview6=new Color(1,1,1,1,0,0,0,0);
		fadepreview7=new Color(1,1,1,1,0,0,0,0);
		fadepreview8=new Color(1,1,1,1,0,0,0,0);
		fadepreview9=new Color(1,1,1,1,0,0,0,0);
		fadepreview10=new Color(1,1,1,1,0,0,0,0);
		fadepreview11=new Color(1,1,1,1,0,0,0,0);
		fadepreview12=new Color(1,1,1,1,0,0,0,0);
		fadepreview13=new Color(1,1,1,1,0,0,0,0);
		fadepreview14=new Color(1,1,1,1,0,0,0,0);
		fadepreview15=new Color(1,1,1,1,0,0,0,0);
		fadepreview16=new Color(1,1,1,1,0,0,0,0);
		fadepreview17=new Color(1,1,1,1,0,0,0,0);
		}
		/// <summary>
		/// Second initialiser, which picks up exactly where __frame1_p4 ends, at fadepreview18. It
		/// writes no field that __frame1_p4 writes. Together, the two methods give every field
		/// declared in this file a non-null starting value, and either can run first.
		/// </summary>
		private void __frame1_p5(){
		// Finishes the fade family with fadepreview18, 19 and 20, completing its 21 fields.
		fadepreview18=new Color(1,1,1,1,0,0,0,0);
		fadepreview19=new Color(1,1,1,1,0,0,0,0);
		fadepreview20=new Color(1,1,1,1,0,0,0,0);
		altpreview=new Color(1,1,1,1,0,0,0,0);
		altpreview1=new Color(1,1,1,1,0,0,0,0);
		altpreview2=new Color(1,1,1,1,0,0,0,0);
		altpreview3=new Color(1,1,1,1,0,0,0,0);
		altpreview4=new Color(1,1,1,1,0,0,0,0);
		altpreview5=new Color(1,1,1,1,0,0,0,0);
		altpreview6=new Color(1,1,1,1,0,0,0,0);
		altpreview7=new Color(1,1,1,1,0,0,0,0);
		altpreview8=new Color(1,1,1,1,0,0,0,0);
		altpreview9=new Color(1,1,1,1,0,0,0,0);
		altpreview10=new Color(1,1,1,1,0,0,0,0);
		altpreview11=new Color(1,1,1,1,0,0,0,0);
		altpreview12=new Color(1,1,1,1,0,0,0,0);
		altpreview13=new Color(1,1,1,1,0,0,0,0);
		altpreview14=new Color(1,1,1,1,0,0,0,0);
		altpreview15=new Color(1,1,1,1,0,0,0,0);
		altpreview16=new Color(1,1,1,1,0,0,0,0);
		altpreview17=new Color(1,1,1,1,0,0,0,0);
		altpreview18=new Color(1,1,1,1,0,0,0,0);
		altpreview19=new Color(1,1,1,1,0,0,0,0);
		altpreview20=new Color(1,1,1,1,0,0,0,0);
		hairpreview=new Color(1,1,1,1,0,0,0,0);
		hairpreview1=new Color(1,1,1,1,0,0,0,0);
		hairpreview2=new Color(1,1,1,1,0,0,0,0);
		hairpreview3=new Color(1,1,1,1,0,0,0,0);
		hairpreview4=new Color(1,1,1,1,0,0,0,0);
		hairpreview5=new Color(1,1,1,1,0,0,0,0);
		hairpreview6=new Color(1,1,1,1,0,0,0,0);
		hairpreview7=new Color(1,1,1,1,0,0,0,0);
		hairpreview8=new Color(1,1,1,1,0,0,0,0);
		hairpreview9=new Color(1,1,1,1,0,0,0,0);
		hairpreview10=new Color(1,1,1,1,0,0,0,0);
		hairpreview11=new Color(1,1,1,1,0,0,0,0);
		hairpreview12=new Color(1,1,1,1,0,0,0,0);
		hairpreview13=new Color(1,1,1,1,0,0,0,0);
		hairpreview14=new Color(1,1,1,1,0,0,0,0);
		hairpreview15=new Color(1,1,1,1,0,0,0,0);
		hairpreview16=new Color(1,1,1,1,0,0,0,0);
		hairpreview17=new Color(1,1,1,1,0,0,0,0);
		hairpreview18=new Color(1,1,1,1,0,0,0,0);
		hairpreview19=new Color(1,1,1,1,0,0,0,0);
		hairpreview20=new Color(1,1,1,1,0,0,0,0);
		eye1preview=new Color(1,1,1,1,0,0,0,0);
		eye1preview1=new Color(1,1,1,1,0,0,0,0);
		eye1preview2=new Color(1,1,1,1,0,0,0,0);
		eye1preview3=new Color(1,1,1,1,0,0,0,0);
		eye1preview4=new Color(1,1,1,1,0,0,0,0);
		eye1preview5=new Color(1,1,1,1,0,0,0,0);
		eye1preview6=new Color(1,1,1,1,0,0,0,0);
		eye1preview7=new Color(1,1,1,1,0,0,0,0);
		eye1preview8=new Color(1,1,1,1,0,0,0,0);
		eye1preview9=new Color(1,1,1,1,0,0,0,0);
		eye1preview10=new Color(1,1,1,1,0,0,0,0);
		eye1preview11=new Color(1,1,1,1,0,0,0,0);
		eye1preview12=new Color(1,1,1,1,0,0,0,0);
		eye1preview13=new Color(1,1,1,1,0,0,0,0);
		eye1preview14=new Color(1,1,1,1,0,0,0,0);
		eye1preview15=new Color(1,1,1,1,0,0,0,0);
		eye1preview16=new Color(1,1,1,1,0,0,0,0);
		eye1preview17=new Color(1,1,1,1,0,0,0,0);
		eye1preview18=new Color(1,1,1,1,0,0,0,0);
		eye1preview19=new Color(1,1,1,1,0,0,0,0);
		eye1preview20=new Color(1,1,1,1,0,0,0,0);
		eye2preview=new Color(1,1,1,1,0,0,0,0);
		eye2preview1=new Color(1,1,1,1,0,0,0,0);
		eye2preview2=new Color(1,1,1,1,0,0,0,0);
		eye2preview3=new Color(1,1,1,1,0,0,0,0);
		eye2preview4=new Color(1,1,1,1,0,0,0,0);
		eye2preview5=new Color(1,1,1,1,0,0,0,0);
		eye2preview6=new Color(1,1,1,1,0,0,0,0);
		eye2preview7=new Color(1,1,1,1,0,0,0,0);
		eye2preview8=new Color(1,1,1,1,0,0,0,0);
		eye2preview9=new Color(1,1,1,1,0,0,0,0);
		eye2preview10=new Color(1,1,1,1,0,0,0,0);
		eye2preview11=new Color(1,1,1,1,0,0,0,0);
		eye2preview12=new Color(1,1,1,1,0,0,0,0);
		eye2preview13=new Color(1,1,1,1,0,0,0,0);
		eye2preview14=new Color(1,1,1,1,0,0,0,0);
		eye2preview15=new Color(1,1,1,1,0,0,0,0);
		eye2preview16=new Color(1,1,1,1,0,0,0,0);
		eye2preview17=new Color(1,1,1,1,0,0,0,0);
		eye2preview18=new Color(1,1,1,1,0,0,0,0);
		eye2preview19=new Color(1,1,1,1,0,0,0,0);
		eye2preview20=new Color(1,1,1,1,0,0,0,0);
		// The x-suffixed sets get the same identity values as the numbered families. They are
		// distinct objects from the fields with the same prefix, so skinpreviewx1 and skinpreview1
		// share no state.
		skinpreviewx1=new Color(1,1,1,1,0,0,0,0);
		skinpreviewx2=new Color(1,1,1,1,0,0,0,0);
		skinpreviewx3=new Color(1,1,1,1,0,0,0,0);
		skinpreviewx4=new Color(1,1,1,1,0,0,0,0);
		skinpreviewx5=new Color(1,1,1,1,0,0,0,0);
		fadepreviewx1=new Color(1,1,1,1,0,0,0,0);
		fadepreviewx2=new Color(1,1,1,1,0,0,0,0);
		fadepreviewx3=new Color(1,1,1,1,0,0,0,0);
		fadepreviewx4=new Color(1,1,1,1,0,0,0,0);
		fadepreviewx5=new Color(1,1,1,1,0,0,0,0);
		altpreviewx1=new Color(1,1,1,1,0,0,0,0);
		altpreviewx2=new Color(1,1,1,1,0,0,0,0);
		altpreviewx3=new Color(1,1,1,1,0,0,0,0);
		altpreviewx4=new Color(1,1,1,1,0,0,0,0);
		altpreviewx5=new Color(1,1,1,1,0,0,0,0);
		hairpreviewx1=new Color(1,1,1,1,0,0,0,0);
		hairpreviewx2=new Color(1,1,1,1,0,0,0,0);
		hairpreviewx3=new Color(1,1,1,1,0,0,0,0);
		hairpreviewx4=new Color(1,1,1,1,0,0,0,0);
		hairpreviewx5=new Color(1,1,1,1,0,0,0,0);
		eye1previewx1=new Color(1,1,1,1,0,0,0,0);
		eye1previewx2=new Color(1,1,1,1,0,0,0,0);
		eye1previewx3=new Color(1,1,1,1,0,0,0,0);
		eye1previewx4=new Color(1,1,1,1,0,0,0,0);
		eye1previewx5=new Color(1,1,1,1,0,0,0,0);
		eye2previewx1=new Color(1,1,1,1,0,0,0,0);
		eye2previewx2=new Color(1,1,1,1,0,0,0,0);
		eye2previewx3=new Color(1,1,1,1,0,0,0,0);
		eye2previewx4=new Color(1,1,1,1,0,0,0,0);
		eye2previewx5=new Color(1,1,1,1,0,0,0,0);
		// Last three assignments. Once this line has run, every Color field in the file holds its
		// own instance with multipliers of 1 and offsets of 0.
		cx1=new Color(1,1,1,1,0,0,0,0);
		cx2=new Color(1,1,1,1,0,0,0,0);
		cx3=new Color(1,1,1,1,0,0,0,0);
		}
	}
}
