/*
 * Sets a long run of numbered fields on G_MainTimeline to the result of Rt.Box(0), spread over
 * four methods that each take the next slice of one ordered list. The list is ordered by prefix
 * (e1 before e2), then buff fields before turn fields, then by a stat name such as patk, matk,
 * pdef or stun, and within each name by a suffix from 1 to 13. Each method holds exactly 120
 * assignments, so slice edges cut through groups: e1turnacc1 to 6 sit in __frame1_p17 and
 * e1turnacc7 to 13 in __frame1_p18. No statement here reads any of these fields, so no assignment
 * depends on an earlier one, but a field is only set if the method holding it runs.
 */
using Fl;

namespace Gacha
{
public partial class G_MainTimeline : Fl.MovieClip
{
    /// <summary>
    /// Holds the first 120 assignments in this file, from e1buffres4 to e1turnacc6. Both ends fall
    /// inside a group, so e1buffres1 to 3 and e1turnacc7 to 13 are not set here.
    /// </summary>
    private void __frame1_p17()
    {
                    // Starts partway through the e1buff run with index 4 of the res group. Only
                    // indices 4 to 13 of this group appear in this file, so ten res fields are set
                    // here.
                    e1buffres4 = Rt.Box(0);
                    e1buffres5 = Rt.Box(0);
                    e1buffres6 = Rt.Box(0);
                    e1buffres7 = Rt.Box(0);
                    e1buffres8 = Rt.Box(0);
                    e1buffres9 = Rt.Box(0);
                    e1buffres10 = Rt.Box(0);
                    e1buffres11 = Rt.Box(0);
                    e1buffres12 = Rt.Box(0);
                    e1buffres13 = Rt.Box(0);
                    // The burn group is complete in this method, indices 1 through 13 in order.
                    // The next two groups, poison and stun, are also whole here, so every group
                    // until e1turnacc follows the same thirteen-line shape.
                    e1buffburn1 = Rt.Box(0);
                    e1buffburn2 = Rt.Box(0);
                    e1buffburn3 = Rt.Box(0);
                    e1buffburn4 = Rt.Box(0);
                    e1buffburn5 = Rt.Box(0);
                    e1buffburn6 = Rt.Box(0);
                    e1buffburn7 = Rt.Box(0);
                    e1buffburn8 = Rt.Box(0);
                    e1buffburn9 = Rt.Box(0);
                    e1buffburn10 = Rt.Box(0);
                    e1buffburn11 = Rt.Box(0);
                    e1buffburn12 = Rt.Box(0);
                    e1buffburn13 = Rt.Box(0);
                    // Poison follows burn, matching the stat order the e2buff block uses later:
                    // res, burn, poison, stun close out each buff run.
                    e1buffpoison1 = Rt.Box(0);
                    e1buffpoison2 = Rt.Box(0);
                    e1buffpoison3 = Rt.Box(0);
                    e1buffpoison4 = Rt.Box(0);
                    e1buffpoison5 = Rt.Box(0);
                    e1buffpoison6 = Rt.Box(0);
                    e1buffpoison7 = Rt.Box(0);
                    e1buffpoison8 = Rt.Box(0);
                    e1buffpoison9 = Rt.Box(0);
                    e1buffpoison10 = Rt.Box(0);
                    e1buffpoison11 = Rt.Box(0);
                    e1buffpoison12 = Rt.Box(0);
                    e1buffpoison13 = Rt.Box(0);
                    // Stun is the last stat name of the e1buff run. After index 13 the list
                    // switches from buff to turn fields for the same e1 prefix.
                    e1buffstun1 = Rt.Box(0);
                    e1buffstun2 = Rt.Box(0);
                    e1buffstun3 = Rt.Box(0);
                    e1buffstun4 = Rt.Box(0);
                    e1buffstun5 = Rt.Box(0);
                    e1buffstun6 = Rt.Box(0);
                    e1buffstun7 = Rt.Box(0);
                    e1buffstun8 = Rt.Box(0);
                    e1buffstun9 = Rt.Box(0);
                    e1buffstun10 = Rt.Box(0);
                    e1buffstun11 = Rt.Box(0);
                    e1buffstun12 = Rt.Box(0);
                    e1buffstun13 = Rt.Box(0);
                    // Opens the e1turn block, which uses the same twelve stat names in the same
                    // order as the full e2buff block below: patk, matk, pdef, mdef, heal, acc,
                    // dodge, crit, res, burn, poison, stun. At 12 names times 13 indices, this
                    // block holds 156 assignments in all.
                    e1turnpatk1 = Rt.Box(0);
                    e1turnpatk2 = Rt.Box(0);
                    e1turnpatk3 = Rt.Box(0);
                    e1turnpatk4 = Rt.Box(0);
                    e1turnpatk5 = Rt.Box(0);
                    e1turnpatk6 = Rt.Box(0);
                    e1turnpatk7 = Rt.Box(0);
                    e1turnpatk8 = Rt.Box(0);
                    e1turnpatk9 = Rt.Box(0);
                    e1turnpatk10 = Rt.Box(0);
                    e1turnpatk11 = Rt.Box(0);
                    e1turnpatk12 = Rt.Box(0);
                    e1turnpatk13 = Rt.Box(0);
                    // Matk follows patk directly. Any new stat inserted between them shifts every
                    // later line and moves where the 120-line boundary of each method falls.
                    e1turnmatk1 = Rt.Box(0);
                    e1turnmatk2 = Rt.Box(0);
                    e1turnmatk3 = Rt.Box(0);
                    e1turnmatk4 = Rt.Box(0);
                    e1turnmatk5 = Rt.Box(0);
                    e1turnmatk6 = Rt.Box(0);
                    e1turnmatk7 = Rt.Box(0);
                    e1turnmatk8 = Rt.Box(0);
                    e1turnmatk9 = Rt.Box(0);
                    e1turnmatk10 = Rt.Box(0);
                    e1turnmatk11 = Rt.Box(0);
                    e1turnmatk12 = Rt.Box(0);
                    e1turnmatk13 = Rt.Box(0);
                    // The pdef group, 13 fields, sits in the middle of the e1turn block. Every
                    // field it sets receives the same Rt.Box(0) call result shape as every other
                    // line.
                    e1turnpdef1 = Rt.Box(0);
                    e1turnpdef2 = Rt.Box(0);
                    e1turnpdef3 = Rt.Box(0);
                    e1turnpdef4 = Rt.Box(0);
                    e1turnpdef5 = Rt.Box(0);
                    e1turnpdef6 = Rt.Box(0);
                    e1turnpdef7 = Rt.Box(0);
                    e1turnpdef8 = Rt.Box(0);
                    e1turnpdef9 = Rt.Box(0);
                    e1turnpdef10 = Rt.Box(0);
                    e1turnpdef11 = Rt.Box(0);
                    e1turnpdef12 = Rt.Box(0);
                    e1turnpdef13 = Rt.Box(0);
                    // Mdef mirrors pdef with the same 1 to 13 indexing. A change to the index
                    // range, for example adding a 14th slot, has to be repeated for each group and
                    // each prefix.
                    e1turnmdef1 = Rt.Box(0);
                    e1turnmdef2 = Rt.Box(0);
                    e1turnmdef3 = Rt.Box(0);
                    e1turnmdef4 = Rt.Box(0);
                    e1turnmdef5 = Rt.Box(0);
                    e1turnmdef6 = Rt.Box(0);
                    e1turnmdef7 = Rt.Box(0);
                    e1turnmdef8 = Rt.Box(0);
                    e1turnmdef9 = Rt.Box(0);
                    e1turnmdef10 = Rt.Box(0);
                    e1turnmdef11 = Rt.Box(0);
                    e1turnmdef12 = Rt.Box(0);
                    e1turnmdef13 = Rt.Box(0);
                    // Heal is the fifth stat of the e1turn block and is complete within this
                    // method, ending at e1turnheal13.
                    e1turnheal1 = Rt.Box(0);
                    e1turnheal2 = Rt.Box(0);
                    e1turnheal3 = Rt.Box(0);
                    e1turnheal4 = Rt.Box(0);
                    e1turnheal5 = Rt.Box(0);
                    e1turnheal6 = Rt.Box(0);
                    e1turnheal7 = Rt.Box(0);
                    e1turnheal8 = Rt.Box(0);
                    e1turnheal9 = Rt.Box(0);
                    e1turnheal10 = Rt.Box(0);
                    e1turnheal11 = Rt.Box(0);
                    e1turnheal12 = Rt.Box(0);
                    e1turnheal13 = Rt.Box(0);
                    // Only indices 1 to 6 of the acc group fall in this method because the 120th
                    // assignment lands on e1turnacc6. The remaining seven lines of this group
                    // continue at the start of __frame1_p18.
                    e1turnacc1 = Rt.Box(0);
                    e1turnacc2 = Rt.Box(0);
                    e1turnacc3 = Rt.Box(0);
                    e1turnacc4 = Rt.Box(0);
                    e1turnacc5 = Rt.Box(0);
                    e1turnacc6 = Rt.Box(0);
    }
    /// <summary>
    /// Holds the next 120 assignments, from e1turnacc7 to e2buffpdef9. It finishes the e1turn block
    /// and starts the e2buff block, so it touches both prefixes.
    /// </summary>
    private void __frame1_p18()
    {
                    // Continues the acc group from index 7. Read together with the tail of
                    // __frame1_p17, this group is complete, 13 fields, but only if both methods
                    // run.
                    e1turnacc7 = Rt.Box(0);
                    e1turnacc8 = Rt.Box(0);
                    e1turnacc9 = Rt.Box(0);
                    e1turnacc10 = Rt.Box(0);
                    e1turnacc11 = Rt.Box(0);
                    e1turnacc12 = Rt.Box(0);
                    e1turnacc13 = Rt.Box(0);
                    // Dodge is whole within this method, indices 1 to 13, and follows acc in the
                    // stat order.
                    e1turndodge1 = Rt.Box(0);
                    e1turndodge2 = Rt.Box(0);
                    e1turndodge3 = Rt.Box(0);
                    e1turndodge4 = Rt.Box(0);
                    e1turndodge5 = Rt.Box(0);
                    e1turndodge6 = Rt.Box(0);
                    e1turndodge7 = Rt.Box(0);
                    e1turndodge8 = Rt.Box(0);
                    e1turndodge9 = Rt.Box(0);
                    e1turndodge10 = Rt.Box(0);
                    e1turndodge11 = Rt.Box(0);
                    e1turndodge12 = Rt.Box(0);
                    e1turndodge13 = Rt.Box(0);
                    // Crit follows dodge. With this group the e1turn block has covered eight of
                    // its twelve stat names.
                    e1turncrit1 = Rt.Box(0);
                    e1turncrit2 = Rt.Box(0);
                    e1turncrit3 = Rt.Box(0);
                    e1turncrit4 = Rt.Box(0);
                    e1turncrit5 = Rt.Box(0);
                    e1turncrit6 = Rt.Box(0);
                    e1turncrit7 = Rt.Box(0);
                    e1turncrit8 = Rt.Box(0);
                    e1turncrit9 = Rt.Box(0);
                    e1turncrit10 = Rt.Box(0);
                    e1turncrit11 = Rt.Box(0);
                    e1turncrit12 = Rt.Box(0);
                    e1turncrit13 = Rt.Box(0);
                    // Res in the turn block is complete here, unlike the e1buff res group at the
                    // start of the file, which begins at index 4.
                    e1turnres1 = Rt.Box(0);
                    e1turnres2 = Rt.Box(0);
                    e1turnres3 = Rt.Box(0);
                    e1turnres4 = Rt.Box(0);
                    e1turnres5 = Rt.Box(0);
                    e1turnres6 = Rt.Box(0);
                    e1turnres7 = Rt.Box(0);
                    e1turnres8 = Rt.Box(0);
                    e1turnres9 = Rt.Box(0);
                    e1turnres10 = Rt.Box(0);
                    e1turnres11 = Rt.Box(0);
                    e1turnres12 = Rt.Box(0);
                    e1turnres13 = Rt.Box(0);
                    // Burn for the turn block. These e1turnburn fields are separate from the
                    // e1buffburn fields set in __frame1_p17 even though both share the burn stat
                    // name.
                    e1turnburn1 = Rt.Box(0);
                    e1turnburn2 = Rt.Box(0);
                    e1turnburn3 = Rt.Box(0);
                    e1turnburn4 = Rt.Box(0);
                    e1turnburn5 = Rt.Box(0);
                    e1turnburn6 = Rt.Box(0);
                    e1turnburn7 = Rt.Box(0);
                    e1turnburn8 = Rt.Box(0);
                    e1turnburn9 = Rt.Box(0);
                    e1turnburn10 = Rt.Box(0);
                    e1turnburn11 = Rt.Box(0);
                    e1turnburn12 = Rt.Box(0);
                    e1turnburn13 = Rt.Box(0);
                    // Poison, complete here, is the eleventh of the twelve stat names in the
                    // e1turn block.
                    e1turnpoison1 = Rt.Box(0);
                    e1turnpoison2 = Rt.Box(0);
                    e1turnpoison3 = Rt.Box(0);
                    e1turnpoison4 = Rt.Box(0);
                    e1turnpoison5 = Rt.Box(0);
                    e1turnpoison6 = Rt.Box(0);
                    e1turnpoison7 = Rt.Box(0);
                    e1turnpoison8 = Rt.Box(0);
                    e1turnpoison9 = Rt.Box(0);
                    e1turnpoison10 = Rt.Box(0);
                    e1turnpoison11 = Rt.Box(0);
                    e1turnpoison12 = Rt.Box(0);
                    e1turnpoison13 = Rt.Box(0);
                    // Stun is the last stat of the e1turn block. Counting 71 lines in __frame1_p17
                    // and 85 lines in this method gives the 156 fields of the full block.
                    e1turnstun1 = Rt.Box(0);
                    e1turnstun2 = Rt.Box(0);
                    e1turnstun3 = Rt.Box(0);
                    e1turnstun4 = Rt.Box(0);
                    e1turnstun5 = Rt.Box(0);
                    e1turnstun6 = Rt.Box(0);
                    e1turnstun7 = Rt.Box(0);
                    e1turnstun8 = Rt.Box(0);
                    e1turnstun9 = Rt.Box(0);
                    e1turnstun10 = Rt.Box(0);
                    e1turnstun11 = Rt.Box(0);
                    e1turnstun12 = Rt.Box(0);
                    e1turnstun13 = Rt.Box(0);
                    // The e2 prefix begins here with its buff block. Its stat order matches e1turn
                    // exactly, so the line for a given name and index sits at a predictable offset
                    // from the start of the block: e2buffmatk1 is 13 lines after e2buffpatk1.
                    e2buffpatk1 = Rt.Box(0);
                    e2buffpatk2 = Rt.Box(0);
                    e2buffpatk3 = Rt.Box(0);
                    e2buffpatk4 = Rt.Box(0);
                    e2buffpatk5 = Rt.Box(0);
                    e2buffpatk6 = Rt.Box(0);
                    e2buffpatk7 = Rt.Box(0);
                    e2buffpatk8 = Rt.Box(0);
                    e2buffpatk9 = Rt.Box(0);
                    e2buffpatk10 = Rt.Box(0);
                    e2buffpatk11 = Rt.Box(0);
                    e2buffpatk12 = Rt.Box(0);
                    e2buffpatk13 = Rt.Box(0);
                    // Matk for e2 buff, complete in this method, indices 1 to 13.
                    e2buffmatk1 = Rt.Box(0);
                    e2buffmatk2 = Rt.Box(0);
                    e2buffmatk3 = Rt.Box(0);
                    e2buffmatk4 = Rt.Box(0);
                    e2buffmatk5 = Rt.Box(0);
                    e2buffmatk6 = Rt.Box(0);
                    e2buffmatk7 = Rt.Box(0);
                    e2buffmatk8 = Rt.Box(0);
                    e2buffmatk9 = Rt.Box(0);
                    e2buffmatk10 = Rt.Box(0);
                    e2buffmatk11 = Rt.Box(0);
                    e2buffmatk12 = Rt.Box(0);
                    e2buffmatk13 = Rt.Box(0);
                    // Only indices 1 to 9 of this pdef group fit before the 120-line limit of this
                    // method. Indices 10 to 13 follow at the top of __frame1_p19.
                    e2buffpdef1 = Rt.Box(0);
                    e2buffpdef2 = Rt.Box(0);
                    e2buffpdef3 = Rt.Box(0);
                    e2buffpdef4 = Rt.Box(0);
                    e2buffpdef5 = Rt.Box(0);
                    e2buffpdef6 = Rt.Box(0);
                    e2buffpdef7 = Rt.Box(0);
                    e2buffpdef8 = Rt.Box(0);
                    e2buffpdef9 = Rt.Box(0);
    }
    /// <summary>
    /// Holds the third slice of 120 assignments, from e2buffpdef10 to e2buffstun12. It lies
    /// entirely inside the e2buff block, so every field it sets has the e2buff prefix.
    /// </summary>
    private void __frame1_p19()
    {
                    // Finishes the pdef group from index 10 after the first nine in __frame1_p18.
                    e2buffpdef10 = Rt.Box(0);
                    e2buffpdef11 = Rt.Box(0);
                    e2buffpdef12 = Rt.Box(0);
                    e2buffpdef13 = Rt.Box(0);
                    // Mdef for e2 buff, complete here. It follows pdef in the same order used by
                    // the e1turn block.
                    e2buffmdef1 = Rt.Box(0);
                    e2buffmdef2 = Rt.Box(0);
                    e2buffmdef3 = Rt.Box(0);
                    e2buffmdef4 = Rt.Box(0);
                    e2buffmdef5 = Rt.Box(0);
                    e2buffmdef6 = Rt.Box(0);
                    e2buffmdef7 = Rt.Box(0);
                    e2buffmdef8 = Rt.Box(0);
                    e2buffmdef9 = Rt.Box(0);
                    e2buffmdef10 = Rt.Box(0);
                    e2buffmdef11 = Rt.Box(0);
                    e2buffmdef12 = Rt.Box(0);
                    e2buffmdef13 = Rt.Box(0);
                    // Heal, whole in this method, indices 1 to 13.
                    e2buffheal1 = Rt.Box(0);
                    e2buffheal2 = Rt.Box(0);
                    e2buffheal3 = Rt.Box(0);
                    e2buffheal4 = Rt.Box(0);
                    e2buffheal5 = Rt.Box(0);
                    e2buffheal6 = Rt.Box(0);
                    e2buffheal7 = Rt.Box(0);
                    e2buffheal8 = Rt.Box(0);
                    e2buffheal9 = Rt.Box(0);
                    e2buffheal10 = Rt.Box(0);
                    e2buffheal11 = Rt.Box(0);
                    e2buffheal12 = Rt.Box(0);
                    e2buffheal13 = Rt.Box(0);
                    // Acc group, complete here, unlike the e1turnacc group, which the method
                    // boundary split.
                    e2buffacc1 = Rt.Box(0);
                    e2buffacc2 = Rt.Box(0);
                    e2buffacc3 = Rt.Box(0);
                    e2buffacc4 = Rt.Box(0);
                    e2buffacc5 = Rt.Box(0);
                    e2buffacc6 = Rt.Box(0);
                    e2buffacc7 = Rt.Box(0);
                    e2buffacc8 = Rt.Box(0);
                    e2buffacc9 = Rt.Box(0);
                    e2buffacc10 = Rt.Box(0);
                    e2buffacc11 = Rt.Box(0);
                    e2buffacc12 = Rt.Box(0);
                    e2buffacc13 = Rt.Box(0);
                    // Dodge for e2 buff, indices 1 through 13 in ascending order.
                    e2buffdodge1 = Rt.Box(0);
                    e2buffdodge2 = Rt.Box(0);
                    e2buffdodge3 = Rt.Box(0);
                    e2buffdodge4 = Rt.Box(0);
                    e2buffdodge5 = Rt.Box(0);
                    e2buffdodge6 = Rt.Box(0);
                    e2buffdodge7 = Rt.Box(0);
                    e2buffdodge8 = Rt.Box(0);
                    e2buffdodge9 = Rt.Box(0);
                    e2buffdodge10 = Rt.Box(0);
                    e2buffdodge11 = Rt.Box(0);
                    e2buffdodge12 = Rt.Box(0);
                    e2buffdodge13 = Rt.Box(0);
                    // Crit is the eighth stat of the e2buff block and fits entirely in this
                    // method.
                    e2buffcrit1 = Rt.Box(0);
                    e2buffcrit2 = Rt.Box(0);
                    e2buffcrit3 = Rt.Box(0);
                    e2buffcrit4 = Rt.Box(0);
                    e2buffcrit5 = Rt.Box(0);
                    e2buffcrit6 = Rt.Box(0);
                    e2buffcrit7 = Rt.Box(0);
                    e2buffcrit8 = Rt.Box(0);
                    e2buffcrit9 = Rt.Box(0);
                    e2buffcrit10 = Rt.Box(0);
                    e2buffcrit11 = Rt.Box(0);
                    e2buffcrit12 = Rt.Box(0);
                    e2buffcrit13 = Rt.Box(0);
                    // Res, complete here, indices 1 to 13.
                    e2buffres1 = Rt.Box(0);
                    e2buffres2 = Rt.Box(0);
                    e2buffres3 = Rt.Box(0);
                    e2buffres4 = Rt.Box(0);
                    e2buffres5 = Rt.Box(0);
                    e2buffres6 = Rt.Box(0);
                    e2buffres7 = Rt.Box(0);
                    e2buffres8 = Rt.Box(0);
                    e2buffres9 = Rt.Box(0);
                    e2buffres10 = Rt.Box(0);
                    e2buffres11 = Rt.Box(0);
                    e2buffres12 = Rt.Box(0);
                    e2buffres13 = Rt.Box(0);
                    // Burn for e2 buff, whole in this method and distinct from the e2turnburn
                    // fields that start near the end of the file.
                    e2buffburn1 = Rt.Box(0);
                    e2buffburn2 = Rt.Box(0);
                    e2buffburn3 = Rt.Box(0);
                    e2buffburn4 = Rt.Box(0);
                    e2buffburn5 = Rt.Box(0);
                    e2buffburn6 = Rt.Box(0);
                    e2buffburn7 = Rt.Box(0);
                    e2buffburn8 = Rt.Box(0);
                    e2buffburn9 = Rt.Box(0);
                    e2buffburn10 = Rt.Box(0);
                    e2buffburn11 = Rt.Box(0);
                    e2buffburn12 = Rt.Box(0);
                    e2buffburn13 = Rt.Box(0);
                    // Poison, the eleventh stat of the block, complete in this method.
                    e2buffpoison1 = Rt.Box(0);
                    e2buffpoison2 = Rt.Box(0);
                    e2buffpoison3 = Rt.Box(0);
                    e2buffpoison4 = Rt.Box(0);
                    e2buffpoison5 = Rt.Box(0);
                    e2buffpoison6 = Rt.Box(0);
                    e2buffpoison7 = Rt.Box(0);
                    e2buffpoison8 = Rt.Box(0);
                    e2buffpoison9 = Rt.Box(0);
                    e2buffpoison10 = Rt.Box(0);
                    e2buffpoison11 = Rt.Box(0);
                    e2buffpoison12 = Rt.Box(0);
                    e2buffpoison13 = Rt.Box(0);
                    // The stun group stops at index 12 because this line range reaches the
                    // 120-assignment limit. Index 13 is the first line of __frame1_p20.
                    e2buffstun1 = Rt.Box(0);
                    e2buffstun2 = Rt.Box(0);
                    e2buffstun3 = Rt.Box(0);
                    e2buffstun4 = Rt.Box(0);
                    e2buffstun5 = Rt.Box(0);
                    e2buffstun6 = Rt.Box(0);
                    e2buffstun7 = Rt.Box(0);
                    e2buffstun8 = Rt.Box(0);
                    e2buffstun9 = Rt.Box(0);
                    e2buffstun10 = Rt.Box(0);
                    e2buffstun11 = Rt.Box(0);
                    e2buffstun12 = Rt.Box(0);
    }
    /// <summary>
    /// Holds the fourth slice of 120 assignments, from e2buffstun13 to e2turnburn2. It completes
    /// the e2buff block with one line and then runs through most of the e2turn block.
    /// </summary>
    private void __frame1_p20()
    {
                    // The single remaining stun field of the e2buff block. With it the block
                    // reaches 156 assignments: 35 in __frame1_p18, 120 in __frame1_p19 and this
                    // one.
                    e2buffstun13 = Rt.Box(0);
                    // The e2turn block starts here and keeps the same twelve-name order as e1turn
                    // and e2buff, beginning with patk indices 1 to 13.
                    e2turnpatk1 = Rt.Box(0);
                    e2turnpatk2 = Rt.Box(0);
                    e2turnpatk3 = Rt.Box(0);
                    e2turnpatk4 = Rt.Box(0);
                    e2turnpatk5 = Rt.Box(0);
                    e2turnpatk6 = Rt.Box(0);
                    e2turnpatk7 = Rt.Box(0);
                    e2turnpatk8 = Rt.Box(0);
                    e2turnpatk9 = Rt.Box(0);
                    e2turnpatk10 = Rt.Box(0);
                    e2turnpatk11 = Rt.Box(0);
                    e2turnpatk12 = Rt.Box(0);
                    e2turnpatk13 = Rt.Box(0);
                    // Matk for e2 turn, complete within this method.
                    e2turnmatk1 = Rt.Box(0);
                    e2turnmatk2 = Rt.Box(0);
                    e2turnmatk3 = Rt.Box(0);
                    e2turnmatk4 = Rt.Box(0);
                    e2turnmatk5 = Rt.Box(0);
                    e2turnmatk6 = Rt.Box(0);
                    e2turnmatk7 = Rt.Box(0);
                    e2turnmatk8 = Rt.Box(0);
                    e2turnmatk9 = Rt.Box(0);
                    e2turnmatk10 = Rt.Box(0);
                    e2turnmatk11 = Rt.Box(0);
                    e2turnmatk12 = Rt.Box(0);
                    e2turnmatk13 = Rt.Box(0);
                    // Pdef, whole here, indices 1 to 13.
                    e2turnpdef1 = Rt.Box(0);
                    e2turnpdef2 = Rt.Box(0);
                    e2turnpdef3 = Rt.Box(0);
                    e2turnpdef4 = Rt.Box(0);
                    e2turnpdef5 = Rt.Box(0);
                    e2turnpdef6 = Rt.Box(0);
                    e2turnpdef7 = Rt.Box(0);
                    e2turnpdef8 = Rt.Box(0);
                    e2turnpdef9 = Rt.Box(0);
                    e2turnpdef10 = Rt.Box(0);
                    e2turnpdef11 = Rt.Box(0);
                    e2turnpdef12 = Rt.Box(0);
                    e2turnpdef13 = Rt.Box(0);
                    // Mdef for e2 turn, complete here, following pdef as in every other block.
                    e2turnmdef1 = Rt.Box(0);
                    e2turnmdef2 = Rt.Box(0);
                    e2turnmdef3 = Rt.Box(0);
                    e2turnmdef4 = Rt.Box(0);
                    e2turnmdef5 = Rt.Box(0);
                    e2turnmdef6 = Rt.Box(0);
                    e2turnmdef7 = Rt.Box(0);
                    e2turnmdef8 = Rt.Box(0);
                    e2turnmdef9 = Rt.Box(0);
                    e2turnmdef10 = Rt.Box(0);
                    e2turnmdef11 = Rt.Box(0);
                    e2turnmdef12 = Rt.Box(0);
                    e2turnmdef13 = Rt.Box(0);
                    // Heal, indices 1 to 13, the fifth stat of the e2turn block.
                    e2turnheal1 = Rt.Box(0);
                    e2turnheal2 = Rt.Box(0);
                    e2turnheal3 = Rt.Box(0);
                    e2turnheal4 = Rt.Box(0);
                    e2turnheal5 = Rt.Box(0);
                    e2turnheal6 = Rt.Box(0);
                    e2turnheal7 = Rt.Box(0);
                    e2turnheal8 = Rt.Box(0);
                    e2turnheal9 = Rt.Box(0);
                    e2turnheal10 = Rt.Box(0);
                    e2turnheal11 = Rt.Box(0);
                    e2turnheal12 = Rt.Box(0);
                    e2turnheal13 = Rt.Box(0);
                    // Acc for e2 turn is whole in this method, unlike e1turnacc, because the
                    // 120-line boundary falls elsewhere in this slice.
                    e2turnacc1 = Rt.Box(0);
                    e2turnacc2 = Rt.Box(0);
                    e2turnacc3 = Rt.Box(0);
                    e2turnacc4 = Rt.Box(0);
                    e2turnacc5 = Rt.Box(0);
                    e2turnacc6 = Rt.Box(0);
                    e2turnacc7 = Rt.Box(0);
                    e2turnacc8 = Rt.Box(0);
                    e2turnacc9 = Rt.Box(0);
                    e2turnacc10 = Rt.Box(0);
                    e2turnacc11 = Rt.Box(0);
                    e2turnacc12 = Rt.Box(0);
                    e2turnacc13 = Rt.Box(0);
                    // Dodge, complete here, indices 1 through 13.
                    e2turndodge1 = Rt.Box(0);
                    e2turndodge2 = Rt.Box(0);
                    e2turndodge3 = Rt.Box(0);
                    e2turndodge4 = Rt.Box(0);
                    e2turndodge5 = Rt.Box(0);
                    e2turndodge6 = Rt.Box(0);
                    e2turndodge7 = Rt.Box(0);
                    e2turndodge8 = Rt.Box(0);
                    e2turndodge9 = Rt.Box(0);
                    e2turndodge10 = Rt.Box(0);
                    e2turndodge11 = Rt.Box(0);
                    e2turndodge12 = Rt.Box(0);
                    e2turndodge13 = Rt.Box(0);
                    // Crit, the eighth stat of the e2turn block, complete in this method.
                    e2turncrit1 = Rt.Box(0);
                    e2turncrit2 = Rt.Box(0);
                    e2turncrit3 = Rt.Box(0);
                    e2turncrit4 = Rt.Box(0);
                    e2turncrit5 = Rt.Box(0);
                    e2turncrit6 = Rt.Box(0);
                    e2turncrit7 = Rt.Box(0);
                    e2turncrit8 = Rt.Box(0);
                    e2turncrit9 = Rt.Box(0);
                    e2turncrit10 = Rt.Box(0);
                    e2turncrit11 = Rt.Box(0);
                    e2turncrit12 = Rt.Box(0);
                    e2turncrit13 = Rt.Box(0);
                    // Res for e2 turn, whole here.
                    e2turnres1 = Rt.Box(0);
                    e2turnres2 = Rt.Box(0);
                    e2turnres3 = Rt.Box(0);
                    e2turnres4 = Rt.Box(0);
                    e2turnres5 = Rt.Box(0);
                    e2turnres6 = Rt.Box(0);
                    e2turnres7 = Rt.Box(0);
                    e2turnres8 = Rt.Box(0);
                    e2turnres9 = Rt.Box(0);
                    e2turnres10 = Rt.Box(0);
                    e2turnres11 = Rt.Box(0);
                    e2turnres12 = Rt.Box(0);
                    e2turnres13 = Rt.Box(0);
                    // Only indices 1 and 2 of the e2turn burn group appear in this file, because
                    // they are the 119th and 120th assignments of this method. The higher burn
                    // indices, and the poison and stun groups that would complete the block, are
                    // not set by any method here.
                    e2turnburn1 = Rt.Box(0);
                    e2turnburn2 = Rt.Box(0);
    }
}
}
