#pragma warning disable 109
using Fl;

namespace Gacha
{
    /// <summary>
    /// Klasse repräsentiert das "Haupttimeline"-Symbol aus Flash.
    /// </summary>
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Covers the first batch: the short ebuff, eturn, enebuff and eneturn groups, then the
        /// thirteen-suffix e1buff groups from patk through e1buffpoison7. Calling it alone leaves
        /// e1buffpoison8 onward and every field handled by __InitFields9 at whatever value they
        /// held before.
        /// </summary>
        private void __InitFields8()
        {
            // The ebuff prefix appears here only for burn, poison and stun, each with suffixes 1
            // to 3, so nine ebuff fields are assigned in total.
            ebuffburn1 = Rt.Undef; ebuffburn2 = Rt.Undef; ebuffburn3 = Rt.Undef;
            ebuffpoison1 = Rt.Undef; ebuffpoison2 = Rt.Undef; ebuffpoison3 = Rt.Undef;
            ebuffstun1 = Rt.Undef; ebuffstun2 = Rt.Undef; ebuffstun3 = Rt.Undef;
            // The eturn groups run through all twelve stats from patk to stun, each with suffixes
            // 1 to 3.
            eturnpatk1 = Rt.Undef; eturnpatk2 = Rt.Undef; eturnpatk3 = Rt.Undef;
            eturnmatk1 = Rt.Undef; eturnmatk2 = Rt.Undef; eturnmatk3 = Rt.Undef;
            eturnpdef1 = Rt.Undef; eturnpdef2 = Rt.Undef; eturnpdef3 = Rt.Undef;
            eturnmdef1 = Rt.Undef; eturnmdef2 = Rt.Undef; eturnmdef3 = Rt.Undef;
            eturnheal1 = Rt.Undef; eturnheal2 = Rt.Undef; eturnheal3 = Rt.Undef;
            eturnacc1 = Rt.Undef; eturnacc2 = Rt.Undef; eturnacc3 = Rt.Undef;
            eturndodge1 = Rt.Undef; eturndodge2 = Rt.Undef; eturndodge3 = Rt.Undef;
            // Besides suffixes 1 to 3 this line also assigns eturncrit13, so the crit row has four
            // fields where every other eturn row has three; the eneturn crit row below has the
            // same extra suffix-13 field.
            eturncrit1 = Rt.Undef; eturncrit2 = Rt.Undef; eturncrit3 = Rt.Undef; eturncrit13 = Rt.Undef;
            eturnres1 = Rt.Undef; eturnres2 = Rt.Undef; eturnres3 = Rt.Undef;
            eturnburn1 = Rt.Undef; eturnburn2 = Rt.Undef; eturnburn3 = Rt.Undef;
            eturnpoison1 = Rt.Undef; eturnpoison2 = Rt.Undef; eturnpoison3 = Rt.Undef;
            eturnstun1 = Rt.Undef; eturnstun2 = Rt.Undef; eturnstun3 = Rt.Undef;
            // The enebuff groups use the same twelve-stat list as eturn, patk through stun, with
            // suffixes 1 to 3 and no extra suffix-13 field on the crit row.
            enebuffpatk1 = Rt.Undef; enebuffpatk2 = Rt.Undef; enebuffpatk3 = Rt.Undef;
            enebuffmatk1 = Rt.Undef; enebuffmatk2 = Rt.Undef; enebuffmatk3 = Rt.Undef;
            enebuffpdef1 = Rt.Undef; enebuffpdef2 = Rt.Undef; enebuffpdef3 = Rt.Undef;
            enebuffmdef1 = Rt.Undef; enebuffmdef2 = Rt.Undef; enebuffmdef3 = Rt.Undef;
            enebuffheal1 = Rt.Undef; enebuffheal2 = Rt.Undef; enebuffheal3 = Rt.Undef;
            enebuffacc1 = Rt.Undef; enebuffacc2 = Rt.Undef; enebuffacc3 = Rt.Undef;
            enebuffdodge1 = Rt.Undef; enebuffdodge2 = Rt.Undef; enebuffdodge3 = Rt.Undef;
            enebuffcrit1 = Rt.Undef; enebuffcrit2 = Rt.Undef; enebuffcrit3 = Rt.Undef;
            enebuffres1 = Rt.Undef; enebuffres2 = Rt.Undef; enebuffres3 = Rt.Undef;
            enebuffburn1 = Rt.Undef; enebuffburn2 = Rt.Undef; enebuffburn3 = Rt.Undef;
            enebuffpoison1 = Rt.Undef; enebuffpoison2 = Rt.Undef; enebuffpoison3 = Rt.Undef;
            enebuffstun1 = Rt.Undef; enebuffstun2 = Rt.Undef; enebuffstun3 = Rt.Undef;
            // The eneturn groups repeat the eturn layout under the eneturn prefix: twelve stats,
            // suffixes 1 to 3, plus the extra eneturncrit13 on the crit row.
            eneturnpatk1 = Rt.Undef; eneturnpatk2 = Rt.Undef; eneturnpatk3 = Rt.Undef;
            eneturnmatk1 = Rt.Undef; eneturnmatk2 = Rt.Undef; eneturnmatk3 = Rt.Undef;
            eneturnpdef1 = Rt.Undef; eneturnpdef2 = Rt.Undef; eneturnpdef3 = Rt.Undef;
            eneturnmdef1 = Rt.Undef; eneturnmdef2 = Rt.Undef; eneturnmdef3 = Rt.Undef;
            eneturnheal1 = Rt.Undef; eneturnheal2 = Rt.Undef; eneturnheal3 = Rt.Undef;
            eneturnacc1 = Rt.Undef; eneturnacc2 = Rt.Undef; eneturnacc3 = Rt.Undef;
            eneturndodge1 = Rt.Undef; eneturndodge2 = Rt.Undef; eneturndodge3 = Rt.Undef;
            eneturncrit1 = Rt.Undef; eneturncrit2 = Rt.Undef; eneturncrit3 = Rt.Undef; eneturncrit13 = Rt.Undef;
            eneturnres1 = Rt.Undef; eneturnres2 = Rt.Undef; eneturnres3 = Rt.Undef;
            eneturnburn1 = Rt.Undef; eneturnburn2 = Rt.Undef; eneturnburn3 = Rt.Undef;
            eneturnpoison1 = Rt.Undef; eneturnpoison2 = Rt.Undef; eneturnpoison3 = Rt.Undef;
            eneturnstun1 = Rt.Undef; eneturnstun2 = Rt.Undef; eneturnstun3 = Rt.Undef;
            // From here each group has suffixes 1 to 13 instead of 1 to 3, written four per line,
            // so one stat takes four lines: 4 + 4 + 4 fields and then the lone suffix-13
            // assignment, for 13 in all.
            e1buffpatk1 = Rt.Undef; e1buffpatk2 = Rt.Undef; e1buffpatk3 = Rt.Undef; e1buffpatk4 = Rt.Undef;
            e1buffpatk5 = Rt.Undef; e1buffpatk6 = Rt.Undef; e1buffpatk7 = Rt.Undef; e1buffpatk8 = Rt.Undef;
            e1buffpatk9 = Rt.Undef; e1buffpatk10 = Rt.Undef; e1buffpatk11 = Rt.Undef; e1buffpatk12 = Rt.Undef;
            e1buffpatk13 = Rt.Undef;
            e1buffmatk1 = Rt.Undef; e1buffmatk2 = Rt.Undef; e1buffmatk3 = Rt.Undef; e1buffmatk4 = Rt.Undef;
            e1buffmatk5 = Rt.Undef; e1buffmatk6 = Rt.Undef; e1buffmatk7 = Rt.Undef; e1buffmatk8 = Rt.Undef;
            e1buffmatk9 = Rt.Undef; e1buffmatk10 = Rt.Undef; e1buffmatk11 = Rt.Undef; e1buffmatk12 = Rt.Undef;
            e1buffmatk13 = Rt.Undef;
            e1buffpdef1 = Rt.Undef; e1buffpdef2 = Rt.Undef; e1buffpdef3 = Rt.Undef; e1buffpdef4 = Rt.Undef;
            e1buffpdef5 = Rt.Undef; e1buffpdef6 = Rt.Undef; e1buffpdef7 = Rt.Undef; e1buffpdef8 = Rt.Undef;
            e1buffpdef9 = Rt.Undef; e1buffpdef10 = Rt.Undef; e1buffpdef11 = Rt.Undef; e1buffpdef12 = Rt.Undef;
            e1buffpdef13 = Rt.Undef;
            e1buffmdef1 = Rt.Undef; e1buffmdef2 = Rt.Undef; e1buffmdef3 = Rt.Undef; e1buffmdef4 = Rt.Undef;
            e1buffmdef5 = Rt.Undef; e1buffmdef6 = Rt.Undef; e1buffmdef7 = Rt.Undef; e1buffmdef8 = Rt.Undef;
            e1buffmdef9 = Rt.Undef; e1buffmdef10 = Rt.Undef; e1buffmdef11 = Rt.Undef; e1buffmdef12 = Rt.Undef;
            e1buffmdef13 = Rt.Undef;
            // Heal sits between the defence and accuracy groups here, matching the stat order used
            // by the shorter groups above; keeping the same order makes a missing suffix easier to
            // spot when groups are compared line by line.
            e1buffheal1 = Rt.Undef; e1buffheal2 = Rt.Undef; e1buffheal3 = Rt.Undef; e1buffheal4 = Rt.Undef;
            e1buffheal5 = Rt.Undef; e1buffheal6 = Rt.Undef; e1buffheal7 = Rt.Undef; e1buffheal8 = Rt.Undef;
            e1buffheal9 = Rt.Undef; e1buffheal10 = Rt.Undef; e1buffheal11 = Rt.Undef; e1buffheal12 = Rt.Undef;
            e1buffheal13 = Rt.Undef;
            e1buffacc1 = Rt.Undef; e1buffacc2 = Rt.Undef; e1buffacc3 = Rt.Undef; e1buffacc4 = Rt.Undef;
            e1buffacc5 = Rt.Undef; e1buffacc6 = Rt.Undef; e1buffacc7 = Rt.Undef; e1buffacc8 = Rt.Undef;
            e1buffacc9 = Rt.Undef; e1buffacc10 = Rt.Undef; e1buffacc11 = Rt.Undef; e1buffacc12 = Rt.Undef;
            e1buffacc13 = Rt.Undef;
            e1buffdodge1 = Rt.Undef; e1buffdodge2 = Rt.Undef; e1buffdodge3 = Rt.Undef; e1buffdodge4 = Rt.Undef;
            e1buffdodge5 = Rt.Undef; e1buffdodge6 = Rt.Undef; e1buffdodge7 = Rt.Undef; e1buffdodge8 = Rt.Undef;
            e1buffdodge9 = Rt.Undef; e1buffdodge10 = Rt.Undef; e1buffdodge11 = Rt.Undef; e1buffdodge12 = Rt.Undef;
            e1buffdodge13 = Rt.Undef;
            e1buffcrit1 = Rt.Undef; e1buffcrit2 = Rt.Undef; e1buffcrit3 = Rt.Undef; e1buffcrit4 = Rt.Undef;
            e1buffcrit5 = Rt.Undef; e1buffcrit6 = Rt.Undef; e1buffcrit7 = Rt.Undef; e1buffcrit8 = Rt.Undef;
            e1buffcrit9 = Rt.Undef; e1buffcrit10 = Rt.Undef; e1buffcrit11 = Rt.Undef; e1buffcrit12 = Rt.Undef;
            e1buffcrit13 = Rt.Undef;
            e1buffres1 = Rt.Undef; e1buffres2 = Rt.Undef; e1buffres3 = Rt.Undef; e1buffres4 = Rt.Undef;
            e1buffres5 = Rt.Undef; e1buffres6 = Rt.Undef; e1buffres7 = Rt.Undef; e1buffres8 = Rt.Undef;
            e1buffres9 = Rt.Undef; e1buffres10 = Rt.Undef; e1buffres11 = Rt.Undef; e1buffres12 = Rt.Undef;
            e1buffres13 = Rt.Undef;
            // e1buffburn is the last e1buff group this method assigns in full; the poison group
            // after it is cut short.
            e1buffburn1 = Rt.Undef; e1buffburn2 = Rt.Undef; e1buffburn3 = Rt.Undef; e1buffburn4 = Rt.Undef;
            e1buffburn5 = Rt.Undef; e1buffburn6 = Rt.Undef; e1buffburn7 = Rt.Undef; e1buffburn8 = Rt.Undef;
            e1buffburn9 = Rt.Undef; e1buffburn10 = Rt.Undef; e1buffburn11 = Rt.Undef; e1buffburn12 = Rt.Undef;
            e1buffburn13 = Rt.Undef;
            // Only e1buffpoison1 to e1buffpoison7 are assigned in this method. The remaining
            // suffixes 8 to 13 are set at the start of __InitFields9, so a change to the poison
            // group's size has to be made in both methods.
            e1buffpoison1 = Rt.Undef; e1buffpoison2 = Rt.Undef; e1buffpoison3 = Rt.Undef; e1buffpoison4 = Rt.Undef;
            e1buffpoison5 = Rt.Undef; e1buffpoison6 = Rt.Undef; e1buffpoison7 = Rt.Undef;
        }

        /// <summary>
        /// Continues the batch: completes the e1buffpoison group, then assigns the full e1buffstun
        /// group, all twelve e1turn stat groups with suffixes 1 to 13, and the e2buff groups from
        /// patk through e2buffdodge3.
        /// </summary>
        private void __InitFields9()
        {
            // Resumes at suffix 8, directly after e1buffpoison7 in __InitFields8, so the two
            // methods together assign all thirteen poison fields and none of them twice.
            e1buffpoison8 = Rt.Undef; e1buffpoison9 = Rt.Undef; e1buffpoison10 = Rt.Undef;
            e1buffpoison11 = Rt.Undef; e1buffpoison12 = Rt.Undef; e1buffpoison13 = Rt.Undef;
            // With stun, all twelve e1buff stat groups have now been assigned across the two
            // methods, each with thirteen suffixes.
            e1buffstun1 = Rt.Undef; e1buffstun2 = Rt.Undef; e1buffstun3 = Rt.Undef; e1buffstun4 = Rt.Undef;
            e1buffstun5 = Rt.Undef; e1buffstun6 = Rt.Undef; e1buffstun7 = Rt.Undef; e1buffstun8 = Rt.Undef;
            e1buffstun9 = Rt.Undef; e1buffstun10 = Rt.Undef; e1buffstun11 = Rt.Undef; e1buffstun12 = Rt.Undef;
            e1buffstun13 = Rt.Undef;
            // The e1turn groups follow the same thirteen-suffix layout as the e1buff groups, stat
            // by stat in the same order, without any extra field beyond suffix 13 on the crit row.
            e1turnpatk1 = Rt.Undef; e1turnpatk2 = Rt.Undef; e1turnpatk3 = Rt.Undef; e1turnpatk4 = Rt.Undef;
            e1turnpatk5 = Rt.Undef; e1turnpatk6 = Rt.Undef; e1turnpatk7 = Rt.Undef; e1turnpatk8 = Rt.Undef;
            e1turnpatk9 = Rt.Undef; e1turnpatk10 = Rt.Undef; e1turnpatk11 = Rt.Undef; e1turnpatk12 = Rt.Undef;
            e1turnpatk13 = Rt.Undef;
            e1turnmatk1 = Rt.Undef; e1turnmatk2 = Rt.Undef; e1turnmatk3 = Rt.Undef; e1turnmatk4 = Rt.Undef;
            e1turnmatk5 = Rt.Undef; e1turnmatk6 = Rt.Undef; e1turnmatk7 = Rt.Undef; e1turnmatk8 = Rt.Undef;
            e1turnmatk9 = Rt.Undef; e1turnmatk10 = Rt.Undef; e1turnmatk11 = Rt.Undef; e1turnmatk12 = Rt.Undef;
            e1turnmatk13 = Rt.Undef;
            e1turnpdef1 = Rt.Undef; e1turnpdef2 = Rt.Undef; e1turnpdef3 = Rt.Undef; e1turnpdef4 = Rt.Undef;
            e1turnpdef5 = Rt.Undef; e1turnpdef6 = Rt.Undef; e1turnpdef7 = Rt.Undef; e1turnpdef8 = Rt.Undef;
            e1turnpdef9 = Rt.Undef; e1turnpdef10 = Rt.Undef; e1turnpdef11 = Rt.Undef; e1turnpdef12 = Rt.Undef;
            e1turnpdef13 = Rt.Undef;
            e1turnmdef1 = Rt.Undef; e1turnmdef2 = Rt.Undef; e1turnmdef3 = Rt.Undef; e1turnmdef4 = Rt.Undef;
            e1turnmdef5 = Rt.Undef; e1turnmdef6 = Rt.Undef; e1turnmdef7 = Rt.Undef; e1turnmdef8 = Rt.Undef;
            e1turnmdef9 = Rt.Undef; e1turnmdef10 = Rt.Undef; e1turnmdef11 = Rt.Undef; e1turnmdef12 = Rt.Undef;
            e1turnmdef13 = Rt.Undef;
            e1turnheal1 = Rt.Undef; e1turnheal2 = Rt.Undef; e1turnheal3 = Rt.Undef; e1turnheal4 = Rt.Undef;
            e1turnheal5 = Rt.Undef; e1turnheal6 = Rt.Undef; e1turnheal7 = Rt.Undef; e1turnheal8 = Rt.Undef;
            e1turnheal9 = Rt.Undef; e1turnheal10 = Rt.Undef; e1turnheal11 = Rt.Undef; e1turnheal12 = Rt.Undef;
            e1turnheal13 = Rt.Undef;
            e1turnacc1 = Rt.Undef; e1turnacc2 = Rt.Undef; e1turnacc3 = Rt.Undef; e1turnacc4 = Rt.Undef;
            e1turnacc5 = Rt.Undef; e1turnacc6 = Rt.Undef; e1turnacc7 = Rt.Undef; e1turnacc8 = Rt.Undef;
            e1turnacc9 = Rt.Undef; e1turnacc10 = Rt.Undef; e1turnacc11 = Rt.Undef; e1turnacc12 = Rt.Undef;
            e1turnacc13 = Rt.Undef;
            e1turndodge1 = Rt.Undef; e1turndodge2 = Rt.Undef; e1turndodge3 = Rt.Undef; e1turndodge4 = Rt.Undef;
            e1turndodge5 = Rt.Undef; e1turndodge6 = Rt.Undef; e1turndodge7 = Rt.Undef; e1turndodge8 = Rt.Undef;
            e1turndodge9 = Rt.Undef; e1turndodge10 = Rt.Undef; e1turndodge11 = Rt.Undef; e1turndodge12 = Rt.Undef;
            e1turndodge13 = Rt.Undef;
            // e1turncrit runs from 1 to 13 like its neighbours; unlike the short eturn and eneturn
            // groups, the suffix 13 here is simply the last of the run rather than an extra field
            // after suffix 3.
            e1turncrit1 = Rt.Undef; e1turncrit2 = Rt.Undef; e1turncrit3 = Rt.Undef; e1turncrit4 = Rt.Undef;
            e1turncrit5 = Rt.Undef; e1turncrit6 = Rt.Undef; e1turncrit7 = Rt.Undef; e1turncrit8 = Rt.Undef;
            e1turncrit9 = Rt.Undef; e1turncrit10 = Rt.Undef; e1turncrit11 = Rt.Undef; e1turncrit12 = Rt.Undef;
            e1turncrit13 = Rt.Undef;
            e1turnres1 = Rt.Undef; e1turnres2 = Rt.Undef; e1turnres3 = Rt.Undef; e1turnres4 = Rt.Undef;
            e1turnres5 = Rt.Undef; e1turnres6 = Rt.Undef; e1turnres7 = Rt.Undef; e1turnres8 = Rt.Undef;
            e1turnres9 = Rt.Undef; e1turnres10 = Rt.Undef; e1turnres11 = Rt.Undef; e1turnres12 = Rt.Undef;
            e1turnres13 = Rt.Undef;
            e1turnburn1 = Rt.Undef; e1turnburn2 = Rt.Undef; e1turnburn3 = Rt.Undef; e1turnburn4 = Rt.Undef;
            e1turnburn5 = Rt.Undef; e1turnburn6 = Rt.Undef; e1turnburn7 = Rt.Undef; e1turnburn8 = Rt.Undef;
            e1turnburn9 = Rt.Undef; e1turnburn10 = Rt.Undef; e1turnburn11 = Rt.Undef; e1turnburn12 = Rt.Undef;
            e1turnburn13 = Rt.Undef;
            e1turnpoison1 = Rt.Undef; e1turnpoison2 = Rt.Undef; e1turnpoison3 = Rt.Undef; e1turnpoison4 = Rt.Undef;
            e1turnpoison5 = Rt.Undef; e1turnpoison6 = Rt.Undef; e1turnpoison7 = Rt.Undef; e1turnpoison8 = Rt.Undef;
            e1turnpoison9 = Rt.Undef; e1turnpoison10 = Rt.Undef; e1turnpoison11 = Rt.Undef; e1turnpoison12 = Rt.Undef;
            e1turnpoison13 = Rt.Undef;
            // e1turnstun closes the e1turn set: twelve stats times thirteen suffixes, 156 fields
            // assigned in this method for that prefix.
            e1turnstun1 = Rt.Undef; e1turnstun2 = Rt.Undef; e1turnstun3 = Rt.Undef; e1turnstun4 = Rt.Undef;
            e1turnstun5 = Rt.Undef; e1turnstun6 = Rt.Undef; e1turnstun7 = Rt.Undef; e1turnstun8 = Rt.Undef;
            e1turnstun9 = Rt.Undef; e1turnstun10 = Rt.Undef; e1turnstun11 = Rt.Undef; e1turnstun12 = Rt.Undef;
            e1turnstun13 = Rt.Undef;
            // The e2buff groups repeat the e1buff layout under the e2 prefix, again four suffixes
            // per line with suffix 13 on its own line.
            e2buffpatk1 = Rt.Undef; e2buffpatk2 = Rt.Undef; e2buffpatk3 = Rt.Undef; e2buffpatk4 = Rt.Undef;
            e2buffpatk5 = Rt.Undef; e2buffpatk6 = Rt.Undef; e2buffpatk7 = Rt.Undef; e2buffpatk8 = Rt.Undef;
            e2buffpatk9 = Rt.Undef; e2buffpatk10 = Rt.Undef; e2buffpatk11 = Rt.Undef; e2buffpatk12 = Rt.Undef;
            e2buffpatk13 = Rt.Undef;
            e2buffmatk1 = Rt.Undef; e2buffmatk2 = Rt.Undef; e2buffmatk3 = Rt.Undef; e2buffmatk4 = Rt.Undef;
            e2buffmatk5 = Rt.Undef; e2buffmatk6 = Rt.Undef; e2buffmatk7 = Rt.Undef; e2buffmatk8 = Rt.Undef;
            e2buffmatk9 = Rt.Undef; e2buffmatk10 = Rt.Undef; e2buffmatk11 = Rt.Undef; e2buffmatk12 = Rt.Undef;
            e2buffmatk13 = Rt.Undef;
            e2buffpdef1 = Rt.Undef; e2buffpdef2 = Rt.Undef; e2buffpdef3 = Rt.Undef; e2buffpdef4 = Rt.Undef;
            e2buffpdef5 = Rt.Undef; e2buffpdef6 = Rt.Undef; e2buffpdef7 = Rt.Undef; e2buffpdef8 = Rt.Undef;
            e2buffpdef9 = Rt.Undef; e2buffpdef10 = Rt.Undef; e2buffpdef11 = Rt.Undef; e2buffpdef12 = Rt.Undef;
            e2buffpdef13 = Rt.Undef;
            e2buffmdef1 = Rt.Undef; e2buffmdef2 = Rt.Undef; e2buffmdef3 = Rt.Undef; e2buffmdef4 = Rt.Undef;
            e2buffmdef5 = Rt.Undef; e2buffmdef6 = Rt.Undef; e2buffmdef7 = Rt.Undef; e2buffmdef8 = Rt.Undef;
            e2buffmdef9 = Rt.Undef; e2buffmdef10 = Rt.Undef; e2buffmdef11 = Rt.Undef; e2buffmdef12 = Rt.Undef;
            e2buffmdef13 = Rt.Undef;
            e2buffheal1 = Rt.Undef; e2buffheal2 = Rt.Undef; e2buffheal3 = Rt.Undef; e2buffheal4 = Rt.Undef;
            e2buffheal5 = Rt.Undef; e2buffheal6 = Rt.Undef; e2buffheal7 = Rt.Undef; e2buffheal8 = Rt.Undef;
            e2buffheal9 = Rt.Undef; e2buffheal10 = Rt.Undef; e2buffheal11 = Rt.Undef; e2buffheal12 = Rt.Undef;
            e2buffheal13 = Rt.Undef;
            e2buffacc1 = Rt.Undef; e2buffacc2 = Rt.Undef; e2buffacc3 = Rt.Undef; e2buffacc4 = Rt.Undef;
            e2buffacc5 = Rt.Undef; e2buffacc6 = Rt.Undef; e2buffacc7 = Rt.Undef; e2buffacc8 = Rt.Undef;
            e2buffacc9 = Rt.Undef; e2buffacc10 = Rt.Undef; e2buffacc11 = Rt.Undef; e2buffacc12 = Rt.Undef;
            e2buffacc13 = Rt.Undef;
            // The method ends after e2buffdodge3; neither method assigns a higher e2buffdodge
            // suffix or any e2buff group after dodge, such as crit, res, burn, poison or stun.
            e2buffdodge1 = Rt.Undef; e2buffdodge2 = Rt.Undef; e2buffdodge3 = Rt.Undef;
        }
    }
}
