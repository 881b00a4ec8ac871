/*
 * Sets starting values for G_MainTimeline: frame1 runs the helper methods __frame1_p0 through
 * __frame1_p25 in turn and then returns Rt.Undef. The helpers here first set the numbered e2turn,
 * e3buff and e3turn fields to Rt.Box(0). Within each stat group the suffix runs from 1 to 13. They
 * then give two NPC records, one with suffix 1 and one with suffix 2, a full set of body, clothing
 * and colour defaults. Each helper only assigns fields of this partial class. No values pass
 * between helpers, so all of their effect is the field state they leave behind.
 */
using Fl;

namespace Gacha
{
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Zeroes e2turn burn slots 3 to 13 and all thirteen e2turn poison and stun slots. It then
		/// zeroes the e3buff patk, matk, pdef, mdef, heal and acc groups and the first five e3buff
		/// dodge slots. The dodge run is finished in __frame1_p22, so both methods must run for
		/// that group to be complete.
		/// </summary>
		private void __frame1_p21() {
			// Each numbered slot is its own field starting at Rt.Box(0). Burn alone therefore has
			// a separate field for every index it covers.
			e2turnburn3 = Rt.Box(0);
			e2turnburn4 = Rt.Box(0);
			e2turnburn5 = Rt.Box(0);
			e2turnburn6 = Rt.Box(0);
			e2turnburn7 = Rt.Box(0);
			e2turnburn8 = Rt.Box(0);
			e2turnburn9 = Rt.Box(0);
			e2turnburn10 = Rt.Box(0);
			e2turnburn11 = Rt.Box(0);
			e2turnburn12 = Rt.Box(0);
			e2turnburn13 = Rt.Box(0);
			// Poison uses the same suffix range 1 to 13 and the same starting value 0 as the burn
			// slots above.
			e2turnpoison1 = Rt.Box(0);
			e2turnpoison2 = Rt.Box(0);
			e2turnpoison3 = Rt.Box(0);
			e2turnpoison4 = Rt.Box(0);
			e2turnpoison5 = Rt.Box(0);
			e2turnpoison6 = Rt.Box(0);
			e2turnpoison7 = Rt.Box(0);
			e2turnpoison8 = Rt.Box(0);
			e2turnpoison9 = Rt.Box(0);
			e2turnpoison10 = Rt.Box(0);
			e2turnpoison11 = Rt.Box(0);
			e2turnpoison12 = Rt.Box(0);
			e2turnpoison13 = Rt.Box(0);
			e2turnstun1 = Rt.Box(0);
			e2turnstun2 = Rt.Box(0);
			e2turnstun3 = Rt.Box(0);
			e2turnstun4 = Rt.Box(0);
			e2turnstun5 = Rt.Box(0);
			e2turnstun6 = Rt.Box(0);
			e2turnstun7 = Rt.Box(0);
			e2turnstun8 = Rt.Box(0);
			e2turnstun9 = Rt.Box(0);
			e2turnstun10 = Rt.Box(0);
			e2turnstun11 = Rt.Box(0);
			e2turnstun12 = Rt.Box(0);
			e2turnstun13 = Rt.Box(0);
			// The e3buff family has twelve stat groups: patk, matk, pdef, mdef, heal, acc, dodge,
			// crit, res, burn, poison and stun. Each group has slots 1 to 13, all starting at 0,
			// giving 12 × 13 = 156 fields across this method and __frame1_p22.
			e3buffpatk1 = Rt.Box(0);
			e3buffpatk2 = Rt.Box(0);
			e3buffpatk3 = Rt.Box(0);
			e3buffpatk4 = Rt.Box(0);
			e3buffpatk5 = Rt.Box(0);
			e3buffpatk6 = Rt.Box(0);
			e3buffpatk7 = Rt.Box(0);
			e3buffpatk8 = Rt.Box(0);
			e3buffpatk9 = Rt.Box(0);
			e3buffpatk10 = Rt.Box(0);
			e3buffpatk11 = Rt.Box(0);
			e3buffpatk12 = Rt.Box(0);
			e3buffpatk13 = Rt.Box(0);
			e3buffmatk1 = Rt.Box(0);
			e3buffmatk2 = Rt.Box(0);
			e3buffmatk3 = Rt.Box(0);
			e3buffmatk4 = Rt.Box(0);
			e3buffmatk5 = Rt.Box(0);
			e3buffmatk6 = Rt.Box(0);
			e3buffmatk7 = Rt.Box(0);
			e3buffmatk8 = Rt.Box(0);
			e3buffmatk9 = Rt.Box(0);
			e3buffmatk10 = Rt.Box(0);
			e3buffmatk11 = Rt.Box(0);
			e3buffmatk12 = Rt.Box(0);
			e3buffmatk13 = Rt.Box(0);
			e3buffpdef1 = Rt.Box(0);
			e3buffpdef2 = Rt.Box(0);
			e3buffpdef3 = Rt.Box(0);
			e3buffpdef4 = Rt.Box(0);
			e3buffpdef5 = Rt.Box(0);
			e3buffpdef6 = Rt.Box(0);
			e3buffpdef7 = Rt.Box(0);
			e3buffpdef8 = Rt.Box(0);
			e3buffpdef9 = Rt.Box(0);
			e3buffpdef10 = Rt.Box(0);
			e3buffpdef11 = Rt.Box(0);
			e3buffpdef12 = Rt.Box(0);
			e3buffpdef13 = Rt.Box(0);
			e3buffmdef1 = Rt.Box(0);
			e3buffmdef2 = Rt.Box(0);
			e3buffmdef3 = Rt.Box(0);
			e3buffmdef4 = Rt.Box(0);
			e3buffmdef5 = Rt.Box(0);
			e3buffmdef6 = Rt.Box(0);
			e3buffmdef7 = Rt.Box(0);
			e3buffmdef8 = Rt.Box(0);
			e3buffmdef9 = Rt.Box(0);
			e3buffmdef10 = Rt.Box(0);
			e3buffmdef11 = Rt.Box(0);
			e3buffmdef12 = Rt.Box(0);
			e3buffmdef13 = Rt.Box(0);
			e3buffheal1 = Rt.Box(0);
			e3buffheal2 = Rt.Box(0);
			e3buffheal3 = Rt.Box(0);
			e3buffheal4 = Rt.Box(0);
			e3buffheal5 = Rt.Box(0);
			e3buffheal6 = Rt.Box(0);
			e3buffheal7 = Rt.Box(0);
			e3buffheal8 = Rt.Box(0);
			e3buffheal9 = Rt.Box(0);
			e3buffheal10 = Rt.Box(0);
			e3buffheal11 = Rt.Box(0);
			e3buffheal12 = Rt.Box(0);
			e3buffheal13 = Rt.Box(0);
			e3buffacc1 = Rt.Box(0);
			e3buffacc2 = Rt.Box(0);
			e3buffacc3 = Rt.Box(0);
			e3buffacc4 = Rt.Box(0);
			e3buffacc5 = Rt.Box(0);
			e3buffacc6 = Rt.Box(0);
			e3buffacc7 = Rt.Box(0);
			e3buffacc8 = Rt.Box(0);
			e3buffacc9 = Rt.Box(0);
			e3buffacc10 = Rt.Box(0);
			e3buffacc11 = Rt.Box(0);
			e3buffacc12 = Rt.Box(0);
			e3buffacc13 = Rt.Box(0);
			// The dodge group stops at slot 5 here; slots 6 to 13 are set at the top of
			// __frame1_p22. If that method did not run, they would keep whatever they held before.
			e3buffdodge1 = Rt.Box(0);
			e3buffdodge2 = Rt.Box(0);
			e3buffdodge3 = Rt.Box(0);
			e3buffdodge4 = Rt.Box(0);
			e3buffdodge5 = Rt.Box(0);
		}
		/// <summary>
		/// Finishes e3buff dodge (6 to 13) and the remaining e3buff groups crit, res, burn, poison
		/// and stun, then starts the e3turn family with patk, matk, pdef and mdef slots 1 to 8, all
		/// at 0.
		/// </summary>
		private void __frame1_p22() {
			e3buffdodge6 = Rt.Box(0);
			e3buffdodge7 = Rt.Box(0);
			e3buffdodge8 = Rt.Box(0);
			e3buffdodge9 = Rt.Box(0);
			e3buffdodge10 = Rt.Box(0);
			e3buffdodge11 = Rt.Box(0);
			e3buffdodge12 = Rt.Box(0);
			e3buffdodge13 = Rt.Box(0);
			e3buffcrit1 = Rt.Box(0);
			e3buffcrit2 = Rt.Box(0);
			e3buffcrit3 = Rt.Box(0);
			e3buffcrit4 = Rt.Box(0);
			e3buffcrit5 = Rt.Box(0);
			e3buffcrit6 = Rt.Box(0);
			e3buffcrit7 = Rt.Box(0);
			e3buffcrit8 = Rt.Box(0);
			e3buffcrit9 = Rt.Box(0);
			e3buffcrit10 = Rt.Box(0);
			e3buffcrit11 = Rt.Box(0);
			e3buffcrit12 = Rt.Box(0);
			e3buffcrit13 = Rt.Box(0);
			e3buffres1 = Rt.Box(0);
			e3buffres2 = Rt.Box(0);
			e3buffres3 = Rt.Box(0);
			e3buffres4 = Rt.Box(0);
			e3buffres5 = Rt.Box(0);
			e3buffres6 = Rt.Box(0);
			e3buffres7 = Rt.Box(0);
			e3buffres8 = Rt.Box(0);
			e3buffres9 = Rt.Box(0);
			e3buffres10 = Rt.Box(0);
			e3buffres11 = Rt.Box(0);
			e3buffres12 = Rt.Box(0);
			e3buffres13 = Rt.Box(0);
			// Burn, poison and stun close the e3buff family, in the same order as the e2turn
			// groups zeroed in __frame1_p21.
			e3buffburn1 = Rt.Box(0);
			e3buffburn2 = Rt.Box(0);
			e3buffburn3 = Rt.Box(0);
			e3buffburn4 = Rt.Box(0);
			e3buffburn5 = Rt.Box(0);
			e3buffburn6 = Rt.Box(0);
			e3buffburn7 = Rt.Box(0);
			e3buffburn8 = Rt.Box(0);
			e3buffburn9 = Rt.Box(0);
			e3buffburn10 = Rt.Box(0);
			e3buffburn11 = Rt.Box(0);
			e3buffburn12 = Rt.Box(0);
			e3buffburn13 = Rt.Box(0);
			e3buffpoison1 = Rt.Box(0);
			e3buffpoison2 = Rt.Box(0);
			e3buffpoison3 = Rt.Box(0);
			e3buffpoison4 = Rt.Box(0);
			e3buffpoison5 = Rt.Box(0);
			e3buffpoison6 = Rt.Box(0);
			e3buffpoison7 = Rt.Box(0);
			e3buffpoison8 = Rt.Box(0);
			e3buffpoison9 = Rt.Box(0);
			e3buffpoison10 = Rt.Box(0);
			e3buffpoison11 = Rt.Box(0);
			e3buffpoison12 = Rt.Box(0);
			e3buffpoison13 = Rt.Box(0);
			e3buffstun1 = Rt.Box(0);
			e3buffstun2 = Rt.Box(0);
			e3buffstun3 = Rt.Box(0);
			e3buffstun4 = Rt.Box(0);
			e3buffstun5 = Rt.Box(0);
			e3buffstun6 = Rt.Box(0);
			e3buffstun7 = Rt.Box(0);
			e3buffstun8 = Rt.Box(0);
			e3buffstun9 = Rt.Box(0);
			e3buffstun10 = Rt.Box(0);
			e3buffstun11 = Rt.Box(0);
			e3buffstun12 = Rt.Box(0);
			e3buffstun13 = Rt.Box(0);
			// e3turn repeats the twelve e3buff groups in the same order, with the same range 1 to
			// 13 and starting value 0. Every e3buff field therefore has an e3turn field with the
			// same group and index.
			e3turnpatk1 = Rt.Box(0);
			e3turnpatk2 = Rt.Box(0);
			e3turnpatk3 = Rt.Box(0);
			e3turnpatk4 = Rt.Box(0);
			e3turnpatk5 = Rt.Box(0);
			e3turnpatk6 = Rt.Box(0);
			e3turnpatk7 = Rt.Box(0);
			e3turnpatk8 = Rt.Box(0);
			e3turnpatk9 = Rt.Box(0);
			e3turnpatk10 = Rt.Box(0);
			e3turnpatk11 = Rt.Box(0);
			e3turnpatk12 = Rt.Box(0);
			e3turnpatk13 = Rt.Box(0);
			e3turnmatk1 = Rt.Box(0);
			e3turnmatk2 = Rt.Box(0);
			e3turnmatk3 = Rt.Box(0);
			e3turnmatk4 = Rt.Box(0);
			e3turnmatk5 = Rt.Box(0);
			e3turnmatk6 = Rt.Box(0);
			e3turnmatk7 = Rt.Box(0);
			e3turnmatk8 = Rt.Box(0);
			e3turnmatk9 = Rt.Box(0);
			e3turnmatk10 = Rt.Box(0);
			e3turnmatk11 = Rt.Box(0);
			e3turnmatk12 = Rt.Box(0);
			e3turnmatk13 = Rt.Box(0);
			e3turnpdef1 = Rt.Box(0);
			e3turnpdef2 = Rt.Box(0);
			e3turnpdef3 = Rt.Box(0);
			e3turnpdef4 = Rt.Box(0);
			e3turnpdef5 = Rt.Box(0);
			e3turnpdef6 = Rt.Box(0);
			e3turnpdef7 = Rt.Box(0);
			e3turnpdef8 = Rt.Box(0);
			e3turnpdef9 = Rt.Box(0);
			e3turnpdef10 = Rt.Box(0);
			e3turnpdef11 = Rt.Box(0);
			e3turnpdef12 = Rt.Box(0);
			e3turnpdef13 = Rt.Box(0);
			// mdef slots 1 to 8 are set here; 9 to 13 are set at the start of __frame1_p23.
			e3turnmdef1 = Rt.Box(0);
			e3turnmdef2 = Rt.Box(0);
			e3turnmdef3 = Rt.Box(0);
			e3turnmdef4 = Rt.Box(0);
			e3turnmdef5 = Rt.Box(0);
			e3turnmdef6 = Rt.Box(0);
			e3turnmdef7 = Rt.Box(0);
			e3turnmdef8 = Rt.Box(0);
		}
		/// <summary>
		/// Completes e3turn mdef and the groups heal through stun at 0, then begins the first NPC
		/// record with its name and its selectors up to eyes.
		/// </summary>
		private void __frame1_p23() {
			e3turnmdef9 = Rt.Box(0);
			e3turnmdef10 = Rt.Box(0);
			e3turnmdef11 = Rt.Box(0);
			e3turnmdef12 = Rt.Box(0);
			e3turnmdef13 = Rt.Box(0);
			e3turnheal1 = Rt.Box(0);
			e3turnheal2 = Rt.Box(0);
			e3turnheal3 = Rt.Box(0);
			e3turnheal4 = Rt.Box(0);
			e3turnheal5 = Rt.Box(0);
			e3turnheal6 = Rt.Box(0);
			e3turnheal7 = Rt.Box(0);
			e3turnheal8 = Rt.Box(0);
			e3turnheal9 = Rt.Box(0);
			e3turnheal10 = Rt.Box(0);
			e3turnheal11 = Rt.Box(0);
			e3turnheal12 = Rt.Box(0);
			e3turnheal13 = Rt.Box(0);
			e3turnacc1 = Rt.Box(0);
			e3turnacc2 = Rt.Box(0);
			e3turnacc3 = Rt.Box(0);
			e3turnacc4 = Rt.Box(0);
			e3turnacc5 = Rt.Box(0);
			e3turnacc6 = Rt.Box(0);
			e3turnacc7 = Rt.Box(0);
			e3turnacc8 = Rt.Box(0);
			e3turnacc9 = Rt.Box(0);
			e3turnacc10 = Rt.Box(0);
			e3turnacc11 = Rt.Box(0);
			e3turnacc12 = Rt.Box(0);
			e3turnacc13 = Rt.Box(0);
			e3turndodge1 = Rt.Box(0);
			e3turndodge2 = Rt.Box(0);
			e3turndodge3 = Rt.Box(0);
			e3turndodge4 = Rt.Box(0);
			e3turndodge5 = Rt.Box(0);
			e3turndodge6 = Rt.Box(0);
			e3turndodge7 = Rt.Box(0);
			e3turndodge8 = Rt.Box(0);
			e3turndodge9 = Rt.Box(0);
			e3turndodge10 = Rt.Box(0);
			e3turndodge11 = Rt.Box(0);
			e3turndodge12 = Rt.Box(0);
			e3turndodge13 = Rt.Box(0);
			e3turncrit1 = Rt.Box(0);
			e3turncrit2 = Rt.Box(0);
			e3turncrit3 = Rt.Box(0);
			e3turncrit4 = Rt.Box(0);
			e3turncrit5 = Rt.Box(0);
			e3turncrit6 = Rt.Box(0);
			e3turncrit7 = Rt.Box(0);
			e3turncrit8 = Rt.Box(0);
			e3turncrit9 = Rt.Box(0);
			e3turncrit10 = Rt.Box(0);
			e3turncrit11 = Rt.Box(0);
			e3turncrit12 = Rt.Box(0);
			e3turncrit13 = Rt.Box(0);
			e3turnres1 = Rt.Box(0);
			e3turnres2 = Rt.Box(0);
			e3turnres3 = Rt.Box(0);
			e3turnres4 = Rt.Box(0);
			e3turnres5 = Rt.Box(0);
			e3turnres6 = Rt.Box(0);
			e3turnres7 = Rt.Box(0);
			e3turnres8 = Rt.Box(0);
			e3turnres9 = Rt.Box(0);
			e3turnres10 = Rt.Box(0);
			e3turnres11 = Rt.Box(0);
			e3turnres12 = Rt.Box(0);
			e3turnres13 = Rt.Box(0);
			e3turnburn1 = Rt.Box(0);
			e3turnburn2 = Rt.Box(0);
			e3turnburn3 = Rt.Box(0);
			e3turnburn4 = Rt.Box(0);
			e3turnburn5 = Rt.Box(0);
			e3turnburn6 = Rt.Box(0);
			e3turnburn7 = Rt.Box(0);
			e3turnburn8 = Rt.Box(0);
			e3turnburn9 = Rt.Box(0);
			e3turnburn10 = Rt.Box(0);
			e3turnburn11 = Rt.Box(0);
			e3turnburn12 = Rt.Box(0);
			e3turnburn13 = Rt.Box(0);
			e3turnpoison1 = Rt.Box(0);
			e3turnpoison2 = Rt.Box(0);
			e3turnpoison3 = Rt.Box(0);
			e3turnpoison4 = Rt.Box(0);
			e3turnpoison5 = Rt.Box(0);
			e3turnpoison6 = Rt.Box(0);
			e3turnpoison7 = Rt.Box(0);
			e3turnpoison8 = Rt.Box(0);
			e3turnpoison9 = Rt.Box(0);
			e3turnpoison10 = Rt.Box(0);
			e3turnpoison11 = Rt.Box(0);
			e3turnpoison12 = Rt.Box(0);
			e3turnpoison13 = Rt.Box(0);
			e3turnstun1 = Rt.Box(0);
			e3turnstun2 = Rt.Box(0);
			e3turnstun3 = Rt.Box(0);
			e3turnstun4 = Rt.Box(0);
			e3turnstun5 = Rt.Box(0);
			e3turnstun6 = Rt.Box(0);
			e3turnstun7 = Rt.Box(0);
			e3turnstun8 = Rt.Box(0);
			e3turnstun9 = Rt.Box(0);
			e3turnstun10 = Rt.Box(0);
			e3turnstun11 = Rt.Box(0);
			e3turnstun12 = Rt.Box(0);
			e3turnstun13 = Rt.Box(0);
			// The NPC name is a plain string literal, while the numeric settings go through
			// Rt.Box. Among the npc fields, a final digit 1 marks the first record and a final
			// digit 2 marks the second, so npceye2color1 belongs to the first NPC.
			npcnamex1 = "Character Name";
			npcjob1 = Rt.Box(1);
			npctrait1 = Rt.Box(1);
			npcrelationship1 = Rt.Box(1);
			// gender and eyes start at 2, and heightx later starts at 3. Every other part selector
			// in the record starts at 1.
			npcgender1 = Rt.Box(2);
			npcfronthair1 = Rt.Box(1);
			npcrearhair1 = Rt.Box(1);
			npcbackhair1 = Rt.Box(1);
			npcponytail1 = Rt.Box(1);
			npcahoge1 = Rt.Box(1);
			npceyes1 = Rt.Box(2);
		}
		/// <summary>
		/// Finishes the first NPC's selectors, colours and alternate colours, then fills in the
		/// second NPC with the same values up to its weapon colour.
		/// </summary>
		private void __frame1_p24() {
			npceyebrows1 = Rt.Box(1);
			npcpupil1 = Rt.Box(1);
			npcmouth1 = Rt.Box(1);
			npcblush1 = Rt.Box(1);
			npcglasses1 = Rt.Box(1);
			npcaccessory1 = Rt.Box(1);
			npchat1 = Rt.Box(1);
			npcother1 = Rt.Box(1);
			// heightx is the only selector here that starts at 3.
			npcheightx1 = Rt.Box(3);
			npcstance1 = Rt.Box(1);
			npcshirt1 = Rt.Box(1);
			npcsleeves1 = Rt.Box(1);
			npcpants1 = Rt.Box(1);
			npcbelt1 = Rt.Box(1);
			npcgloves1 = Rt.Box(1);
			npcshoes1 = Rt.Box(1);
			npccape1 = Rt.Box(1);
			npcscarf1 = Rt.Box(1);
			npcwings1 = Rt.Box(1);
			npctail1 = Rt.Box(1);
			npcweapon1 = Rt.Box(1);
			npcbackweapon1 = Rt.Box(1);
			npcshield1 = Rt.Box(1);
			// Colour values rise from 1 for hair to 20 for shield. eye1 and pupil1 both start at
			// 2, eye2 and pupil2 both start at 3, and shirt and sleeves share 8, so each of those
			// pairs starts out matching.
			npchaircolor1 = Rt.Box(1);
			npceye1color1 = Rt.Box(2);
			npceye2color1 = Rt.Box(3);
			npcpupil1color1 = Rt.Box(2);
			npcpupil2color1 = Rt.Box(3);
			npcglassescolor1 = Rt.Box(4);
			npcaccessorycolor1 = Rt.Box(5);
			npchatcolor1 = Rt.Box(6);
			npcothercolor1 = Rt.Box(7);
			npcshirtcolor1 = Rt.Box(8);
			npcsleevescolor1 = Rt.Box(8);
			npcpantscolor1 = Rt.Box(9);
			npcbeltcolor1 = Rt.Box(10);
			npcglovescolor1 = Rt.Box(11);
			npcshoescolor1 = Rt.Box(12);
			npccapecolor1 = Rt.Box(14);
			npcscarfcolor1 = Rt.Box(15);
			npcwingscolor1 = Rt.Box(16);
			npctailcolor1 = Rt.Box(17);
			npcweaponcolor1 = Rt.Box(18);
			npcbackweaponcolor1 = Rt.Box(19);
			npcshieldcolor1 = Rt.Box(20);
			// Skin colour is a string literal rather than an Rt.Box value. The hair fade and hair
			// accent fields below get the same literal.
			npcskincolor1 = "0xFFF0E2";
			// Each alt colour repeats the main colour value of its slot: hair 1, glasses 4 and so
			// on up to shield 20. The four eye and pupil colours have no alt field, so there are
			// 18 alt fields against 22 main colour fields.
			npchaircoloralt1 = Rt.Box(1);
			npcglassescoloralt1 = Rt.Box(4);
			npcaccessorycoloralt1 = Rt.Box(5);
			npchatcoloralt1 = Rt.Box(6);
			npcothercoloralt1 = Rt.Box(7);
			npcshirtcoloralt1 = Rt.Box(8);
			npcsleevescoloralt1 = Rt.Box(8);
			npcpantscoloralt1 = Rt.Box(9);
			npcbeltcoloralt1 = Rt.Box(10);
			npcglovescoloralt1 = Rt.Box(11);
			npcshoescoloralt1 = Rt.Box(12);
			npccapecoloralt1 = Rt.Box(14);
			npcscarfcoloralt1 = Rt.Box(15);
			npcwingscoloralt1 = Rt.Box(16);
			npctailcoloralt1 = Rt.Box(17);
			npcweaponcoloralt1 = Rt.Box(18);
			npcbackweaponcoloralt1 = Rt.Box(19);
			npcshieldcoloralt1 = Rt.Box(20);
			// Hair fade and accent are set as strings, in the same form as skin colour, not as
			// numbered colours.
			npchaircolorfade1 = "0xFFF0E2";
			npchaircoloracc1 = "0xFFF0E2";
			// The second NPC gets exactly the same defaults as the first, field for field, so both
			// records start identical. Changing a default in one block and not the other makes
			// them differ from the start.
			npcnamex2 = "Character Name";
			npcjob2 = Rt.Box(1);
			npctrait2 = Rt.Box(1);
			npcrelationship2 = Rt.Box(1);
			npcgender2 = Rt.Box(2);
			npcfronthair2 = Rt.Box(1);
			npcrearhair2 = Rt.Box(1);
			npcbackhair2 = Rt.Box(1);
			npcponytail2 = Rt.Box(1);
			npcahoge2 = Rt.Box(1);
			npceyes2 = Rt.Box(2);
			npceyebrows2 = Rt.Box(1);
			npcpupil2 = Rt.Box(1);
			npcmouth2 = Rt.Box(1);
			npcblush2 = Rt.Box(1);
			npcglasses2 = Rt.Box(1);
			npcaccessory2 = Rt.Box(1);
			npchat2 = Rt.Box(1);
			npcother2 = Rt.Box(1);
			npcheightx2 = Rt.Box(3);
			npcstance2 = Rt.Box(1);
			npcshirt2 = Rt.Box(1);
			npcsleeves2 = Rt.Box(1);
			npcpants2 = Rt.Box(1);
			npcbelt2 = Rt.Box(1);
			npcgloves2 = Rt.Box(1);
			npcshoes2 = Rt.Box(1);
			npccape2 = Rt.Box(1);
			npcscarf2 = Rt.Box(1);
			npcwings2 = Rt.Box(1);
			npctail2 = Rt.Box(1);
			npcweapon2 = Rt.Box(1);
			npcbackweapon2 = Rt.Box(1);
			npcshield2 = Rt.Box(1);
			npchaircolor2 = Rt.Box(1);
			npceye1color2 = Rt.Box(2);
			npceye2color2 = Rt.Box(3);
			npcpupil1color2 = Rt.Box(2);
			npcpupil2color2 = Rt.Box(3);
			npcglassescolor2 = Rt.Box(4);
			npcaccessorycolor2 = Rt.Box(5);
			npchatcolor2 = Rt.Box(6);
			npcothercolor2 = Rt.Box(7);
			npcshirtcolor2 = Rt.Box(8);
			npcsleevescolor2 = Rt.Box(8);
			npcpantscolor2 = Rt.Box(9);
			npcbeltcolor2 = Rt.Box(10);
			npcglovescolor2 = Rt.Box(11);
			npcshoescolor2 = Rt.Box(12);
			npccapecolor2 = Rt.Box(14);
			npcscarfcolor2 = Rt.Box(15);
			npcwingscolor2 = Rt.Box(16);
			npctailcolor2 = Rt.Box(17);
			npcweaponcolor2 = Rt.Box(18);
		}
		/// <summary>
		/// Completes the second NPC's colours and alternate colours, then sets eyehigh, eyecam,
		/// eyewink, head and chin for both NPCs.
		/// </summary>
		private void __frame1_p25() {
			// These two lines continue the second NPC's colour list from __frame1_p24, keeping the
			// same values as npcbackweaponcolor1 and npcshieldcolor1.
			npcbackweaponcolor2 = Rt.Box(19);
			npcshieldcolor2 = Rt.Box(20);
			npcskincolor2 = "0xFFF0E2";
			npchaircoloralt2 = Rt.Box(1);
			npcglassescoloralt2 = Rt.Box(4);
			npcaccessorycoloralt2 = Rt.Box(5);
			npchatcoloralt2 = Rt.Box(6);
			npcothercoloralt2 = Rt.Box(7);
			npcshirtcoloralt2 = Rt.Box(8);
			npcsleevescoloralt2 = Rt.Box(8);
			npcpantscoloralt2 = Rt.Box(9);
			npcbeltcoloralt2 = Rt.Box(10);
			npcglovescoloralt2 = Rt.Box(11);
			npcshoescoloralt2 = Rt.Box(12);
			npccapecoloralt2 = Rt.Box(14);
			npcscarfcoloralt2 = Rt.Box(15);
			npcwingscoloralt2 = Rt.Box(16);
			npctailcoloralt2 = Rt.Box(17);
			npcweaponcoloralt2 = Rt.Box(18);
			npcbackweaponcoloralt2 = Rt.Box(19);
			npcshieldcoloralt2 = Rt.Box(20);
			npchaircolorfade2 = "0xFFF0E2";
			npchaircoloracc2 = "0xFFF0E2";
			// These settings are assigned in pairs for NPC 1 and NPC 2, not inside each record's
			// block above.
			npceyehigh1 = Rt.Box(1);
			npceyehigh2 = Rt.Box(1);
			npceyecam1 = Rt.Box(1);
			npceyecam2 = Rt.Box(1);
			// eyewink starts at 0, while eyehigh, eyecam, head and chin all start at 1.
			npceyewink1 = Rt.Box(0);
			npceyewink2 = Rt.Box(0);
			npchead1 = Rt.Box(1);
			npchead2 = Rt.Box(1);
			npcchin1 = Rt.Box(1);
			npcchin2 = Rt.Box(1);
		}
		/// <summary>
		/// Runs the __frame1_p helpers from 0 to 25 in ascending order. Because each helper only
		/// assigns fields, a field set by more than one helper ends with the later value. Calling
		/// frame1 again puts every field assigned in this file back to the value shown here.
		/// </summary>
		public object frame1() {
			__frame1_p0();
			__frame1_p1();
			__frame1_p2();
			__frame1_p3();
			__frame1_p4();
			__frame1_p5();
			__frame1_p6();
			__frame1_p7();
			__frame1_p8();
			__frame1_p9();
			__frame1_p10();
			__frame1_p11();
			__frame1_p12();
			__frame1_p13();
			__frame1_p14();
			__frame1_p15();
			__frame1_p16();
			__frame1_p17();
			__frame1_p18();
			__frame1_p19();
			__frame1_p20();
			// The helpers in this file run last, so their assignments land after everything
			// __frame1_p0 to __frame1_p20 do.
			__frame1_p21();
			__frame1_p22();
			__frame1_p23();
			__frame1_p24();
			__frame1_p25();
			// The result is always Rt.Undef, whatever the helpers assigned, so it carries no
			// information from them.
			return Rt.Undef;
		}
	}
}
