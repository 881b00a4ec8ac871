/*
 * Sets the starting value of every field this part of G_MainTimeline uses, spread over four
 * private methods (__frame1_p0 to __frame1_p3) that only assign and never read. Numeric fields are
 * passed through Box, while text fields and playrndsfx are assigned directly. The data covers app
 * and gift settings, movement, colour pickers, two NPC records with their quiz content, battle
 * stats and skit scene slots. The second NPC record begins in __frame1_p2 and ends in __frame1_p3.
 * Both records are only complete once the methods holding their fields have all run.
 */
using Fl;
using static Fl.Rt;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        private void __frame1_p0()
        {
            // The stage quality is set before any field is given its starting value.
            this.stage.quality = "medium";
            // Most flags and counters here start at 1. lag starts at 2, and vidadtimer and
            // giftgems start at 0, so code that treats 1 as the resting state should not assume it
            // for these three.
            this.app = Box(1);
            this.fullscreen = Box(1);
            this.checkterms = Box(1);
            this.godo = Box(1);
            this.lag = Box(2);
            this.adreward = Box(1);
            this.vidadtimer = Box(0);
            this.sendroomonce = Box(1);
            this.checkforgifts = Box(1);
            this.giftid = Box(1);
            // The title, message, date and second message all start with the same non-empty text.
            // giftlink starts empty. A check for empty text therefore tells giftlink apart from
            // the other four.
            this.gifttitle = "hi";
            this.giftmsg = "hi";
            this.giftdate = "hi";
            this.giftmsg2 = "hi";
            this.giftlink = "";
            this.giftlinkpick = Box(1);
            this.giftgems = Box(0);
            // Unlike its neighbours, this value is not boxed. If random returns a value in [0,1),
            // the result is 1 or 2. For example, 0.73 gives 1.46, floors to 1 and ends as 2, while
            // 0.2 gives 0.4, floors to 0 and ends as 1.
            this.playrndsfx = Math.floor(Math.random() * 2) + 1;
            this.serverpick = Box(1);
            this.servername = "gachadreams";
            // Each gidx, gtitlex, gmsgx, gdescx, glinkx, glinkpickx and ggemsx family has six
            // slots, numbered 0 to 5, so a gift's data lives at the same index across all seven
            // families. The link slots are strings and start empty. Every other slot is boxed and
            // starts at 0.
            this.gidx0 = Box(0); this.gidx1 = Box(0); this.gidx2 = Box(0); this.gidx3 = Box(0); this.gidx4 = Box(0); this.gidx5 = Box(0);
            this.gtitlex0 = Box(0); this.gtitlex1 = Box(0); this.gtitlex2 = Box(0); this.gtitlex3 = Box(0); this.gtitlex4 = Box(0); this.gtitlex5 = Box(0);
            this.gmsgx0 = Box(0); this.gmsgx1 = Box(0); this.gmsgx2 = Box(0); this.gmsgx3 = Box(0); this.gmsgx4 = Box(0); this.gmsgx5 = Box(0);
            this.gdescx0 = Box(0); this.gdescx1 = Box(0); this.gdescx2 = Box(0); this.gdescx3 = Box(0); this.gdescx4 = Box(0); this.gdescx5 = Box(0);
            this.glinkx0 = ""; this.glinkx1 = ""; this.glinkx2 = ""; this.glinkx3 = ""; this.glinkx4 = ""; this.glinkx5 = "";
            this.glinkpickx0 = Box(0); this.glinkpickx1 = Box(0); this.glinkpickx2 = Box(0); this.glinkpickx3 = Box(0); this.glinkpickx4 = Box(0); this.glinkpickx5 = Box(0);
            this.ggemsx0 = Box(0); this.ggemsx1 = Box(0); this.ggemsx2 = Box(0); this.ggemsx3 = Box(0); this.ggemsx4 = Box(0); this.ggemsx5 = Box(0);
            // Timers 1 to 10 step by 15, giving 1, 15, 30 and so on up to 135. Timers 11 to 18
            // restart the same run, ending at 105. Timer 11 equals timer 1 and timer 18 equals
            // timer 8. The 18 timers line up index for index with goduck1 to goduck18 and
            // goduckxpos1 to goduckxpos18 below.
            this.goducktimer1 = Box(1); this.goducktimer2 = Box(15); this.goducktimer3 = Box(30); this.goducktimer4 = Box(45); this.goducktimer5 = Box(60); this.goducktimer6 = Box(75);
            this.goducktimer7 = Box(90); this.goducktimer8 = Box(105); this.goducktimer9 = Box(120); this.goducktimer10 = Box(135); this.goducktimer11 = Box(1); this.goducktimer12 = Box(15);
            this.goducktimer13 = Box(30); this.goducktimer14 = Box(45); this.goducktimer15 = Box(60); this.goducktimer16 = Box(75); this.goducktimer17 = Box(90); this.goducktimer18 = Box(105);
            this.maxstam = Box(200);
            this.stamtimer = Box(720);
            // goduck and goduckxpos each have 18 entries, matching the timer count above, and
            // every one starts at 1. Adding a nineteenth entry means adding a field in all three
            // families.
            this.goduck1 = Box(1); this.goduck2 = Box(1); this.goduck3 = Box(1); this.goduck4 = Box(1); this.goduck5 = Box(1); this.goduck6 = Box(1);
            this.goduck7 = Box(1); this.goduck8 = Box(1); this.goduck9 = Box(1); this.goduck10 = Box(1); this.goduck11 = Box(1); this.goduck12 = Box(1);
            this.goduck13 = Box(1); this.goduck14 = Box(1); this.goduck15 = Box(1); this.goduck16 = Box(1); this.goduck17 = Box(1); this.goduck18 = Box(1);
            this.goduckxpos1 = Box(1); this.goduckxpos2 = Box(1); this.goduckxpos3 = Box(1); this.goduckxpos4 = Box(1); this.goduckxpos5 = Box(1); this.goduckxpos6 = Box(1);
            this.goduckxpos7 = Box(1); this.goduckxpos8 = Box(1); this.goduckxpos9 = Box(1); this.goduckxpos10 = Box(1); this.goduckxpos11 = Box(1); this.goduckxpos12 = Box(1);
            this.goduckxpos13 = Box(1); this.goduckxpos14 = Box(1); this.goduckxpos15 = Box(1); this.goduckxpos16 = Box(1); this.goduckxpos17 = Box(1); this.goduckxpos18 = Box(1);
            this.still = Box(1);
        }

        private void __frame1_p1()
        {
            // Movement and running state. runtimer starts at 0 against a runmaxtimer of 7.
            // dashquick and dashcd start at 0, while the other dash fields start at 1.
            this.speed = Box(15);
            this.scaler = Box(1);
            this.runtimer = Box(0);
            this.runmaxtimer = Box(7);
            this.running = Box(1);
            this.charani = Box(1);
            this.dash = Box(1);
            this.dashtimer = Box(1);
            this.dashquick = Box(0);
            this.dashcd = Box(0);
            // The current job, trait and relationship start as empty strings, not as boxed
            // numbers.
            this.currentjob = "";
            this.currenttrait = "";
            this.currentrelationship = "";
            this.exporttimer = Box(0);
            this.bonusstars = Box(0);
            this.chatheight = Box(1);
            this.oldportalpick = Box(0);

            // Color pickers
            this.skincolorpick = Box(51);
            // Only the skin picker uses a different starting value. Every other colour picker,
            // main and alt alike, shares the same value, so changing that shared default means
            // editing each line.
            this.haircolorpick = Box(97);
            this.haircoloraltpick = Box(97);
            this.haircolorfadepick = Box(97);
            this.haircoloraccpick = Box(97);
            this.eyecolorpick = Box(97);
            this.pupilcolorpick = Box(97);
            this.glassescolorpick = Box(97);
            this.acccolorpick = Box(97);
            this.eyecoloraltpick = Box(97);
            this.pupilcoloraltpick = Box(97);
            this.glassescoloraltpick = Box(97);
            this.acccoloraltpick = Box(97);
            this.shirtcolorpick = Box(97);
            this.sleevescolorpick = Box(97);
            this.pantscolorpick = Box(97);
            this.glovescolorpick = Box(97);
            this.beltcolorpick = Box(97);
            this.shoescolorpick = Box(97);
            this.shirtcoloraltpick = Box(97);
            this.sleevescoloraltpick = Box(97);
            this.pantscoloraltpick = Box(97);
            this.glovescoloraltpick = Box(97);
            this.beltcoloraltpick = Box(97);
            this.shoescoloraltpick = Box(97);
            this.hatcolorpick = Box(97);
            this.othercolorpick = Box(97);
            this.capecolorpick = Box(97);
            this.wingscolorpick = Box(97);
            this.tailcolorpick = Box(97);
            this.scarfcolorpick = Box(97);
            this.hatcoloraltpick = Box(97);
            this.othercoloraltpick = Box(97);
            this.capecoloraltpick = Box(97);
            this.wingscoloraltpick = Box(97);
            this.tailcoloraltpick = Box(97);
            this.scarfcoloraltpick = Box(97);
            this.weaponcolorpick = Box(97);
            this.backweaponcolorpick = Box(97);
            this.shieldcolorpick = Box(97);
            this.weaponcoloraltpick = Box(97);
            this.backweaponcoloraltpick = Box(97);
            this.shieldcoloraltpick = Box(97);

            // showad starts at 30, unlike the flag-style fields around it that start at 1.
            this.rateuppage = Box(2);
            this.exitmap = Box(1);
            this.gameover = Box(1);
            this.savegame = Box(1);
            this.showad = Box(30);
            this.icheated = Box(1);
            this.transferonce = Box(1);
            this.backx = Box(1);
            this.rater = Box(1);
            this.levelnum = Box(1);

            // Gacha Bot
            this.npcpresetx1 = Box(487);
            // NPC record 1 uses the suffix x1 and record 2 uses x2. The order value matches the
            // suffix (1 here, 2 for the second record), and both records start with the same
            // favourite-gift value.
            this.npcorderx1 = Box(1);
            this.npcfavgiftx1 = Box(1);
            this.npcmsg1x1 = "Hey There! I'm Gacha-Bot! I am the test dummy of this mode.";
            this.npcmsg2x1 = "Great to see you again! What would you like to do?";
            this.npcmsg3x1 = "You are awesome! Beep boop~";
            this.npctalk1x1 = "I am a robot.";
            this.npctalk2x1 = "You are really cool!";
            this.npctalk3x1 = "What are you doing today?";
            this.npctalk4x1 = "Let's hang out later.";
            this.npctalk5x1 = "This game is pretty cool.";
            this.npcask1x1 = "Hmm? What would you like to know about?";
            this.npcask2x1 = "Ask me anything and I will respond.";
            this.npcask3x1 = "What knowledge will you seek today?";
            this.npcask4x1 = "Ask me anything and I will respond.";
            this.npcask5x1 = "Ask me anything and I will respond.";
            this.npcask6x1 = "Ask me anything and I will respond.";
            this.npcask7x1 = "Ask me anything and I will respond.";
            this.npcask8x1 = "Ask me anything and I will respond.";
            this.npcask9x1 = "Ask me anything and I will respond.";
            this.npcask10x1 = "Ask me anything and I will respond.";
            // Each NPC has three gift-intro lines, three lines for a best gift and three for a
            // normal gift. Within the best set all three strings are the same, and the same holds
            // within the normal set.
            this.npcgiftmsg1x1 = "You have a gift... for me?";
            this.npcgiftmsg2x1 = "I wonder what you got me!";
            this.npcgiftmsg3x1 = "I hope you got me something good~";
            this.npcgiftbest1x1 = "Wow! This Gift is amazing! Thank you so much!";
            this.npcgiftbest2x1 = "Wow! This Gift is amazing! Thank you so much!";
            this.npcgiftbest3x1 = "Wow! This Gift is amazing! Thank you so much!";
            this.npcgiftnorm1x1 = "This is kinda cool. Thank you.";
            this.npcgiftnorm2x1 = "This is kinda cool. Thank you.";
            this.npcgiftnorm3x1 = "This is kinda cool. Thank you.";
            // The quiz has ten questions. Question N has text in npcquestionNx1 and the right
            // answer in npcanswerNx1. Its three wrong choices go in npcb1xNx1, npcb2xNx1 and
            // npcb3xNx1. For question 3, the answer is "4" and the wrong choices are "3", "5" and
            // "7".
            this.npcquizx1 = "Are you ready for my quiz?";
            this.npcquestion1x1 = "What is my favorite food?";
            this.npcanswer1x1 = "Chicken";
            this.npcb1x1x1 = "Pizza";
            this.npcb2x1x1 = "Cheeseburger";
            this.npcb3x1x1 = "Apple";
            this.npcquestion2x1 = "What's my favorite type of music?";
            this.npcanswer2x1 = "Techno";
            this.npcb1x2x1 = "Country";
            this.npcb2x2x1 = "Hip-Hop";
            this.npcb3x2x1 = "Jazz";
            this.npcquestion3x1 = "What's 2 + 2?";
            this.npcanswer3x1 = "4";
            this.npcb1x3x1 = "3";
            this.npcb2x3x1 = "5";
            this.npcb3x3x1 = "7";
            this.npcquestion4x1 = "Where am I?";
            this.npcanswer4x1 = "Over the Rainbow";
            this.npcb1x4x1 = "Japan";
            this.npcb2x4x1 = "America";
        }

        private void __frame1_p2()
        {
            // This finishes question 4 of record 1, whose first two wrong choices were set at the
            // end of __frame1_p1. Record 1's quiz data is therefore incomplete until __frame1_p2
            // has run.
            this.npcb3x4x1 = "Europe";
            this.npcquestion5x1 = "What's the plan";
            this.npcanswer5x1 = "World Domination";
            this.npcb1x5x1 = "I forgot";
            this.npcb2x5x1 = "Who are you";
            this.npcb3x5x1 = "Win win win";
            this.npcquestion6x1 = "How old am I?";
            this.npcanswer6x1 = "25";
            this.npcb1x6x1 = "21";
            this.npcb2x6x1 = "23";
            this.npcb3x6x1 = "24";
            this.npcquestion7x1 = "What's my name?";
            this.npcanswer7x1 = "Luni";
            this.npcb1x7x1 = "Luno";
            this.npcb2x7x1 = "Luna";
            this.npcb3x7x1 = "Lune";
            this.npcquestion8x1 = "Do you know da wae?";
            this.npcanswer8x1 = "Yes bruhda";
            this.npcb1x8x1 = "No bruhda";
            this.npcb2x8x1 = "Not sure bruhda";
            this.npcb3x8x1 = "Maybe Bruhda";
            this.npcquestion9x1 = "What Question is this?";
            this.npcanswer9x1 = "9";
            this.npcb1x9x1 = "8";
            this.npcb2x9x1 = "7";
            this.npcb3x9x1 = "6";
            this.npcquestion10x1 = "Will you get all the questions correct?";
            this.npcanswer10x1 = "YES!";
            this.npcb1x10x1 = "yeah...";
            this.npcb2x10x1 = "nah";
            this.npcb3x10x1 = "Totally!";
            // Three different correct-answer lines are followed by one all-correct line and one
            // wrong-answer line, and record 2 repeats the same five.
            this.npccorrect1x1 = "That's correct! Good job.";
            this.npccorrect2x1 = "Wow. You got it right.";
            this.npccorrect3x1 = "Yup. That's correct";
            this.npcallcorrectx1 = "All Correct";
            this.npcwrongx1 = "Bzz! Wrong answer. Try again!";

            // Record 2 uses the same field layout as record 1 with the x2 suffix. Its preset and
            // order values differ from record 1's.
            this.npcpresetx2 = Box(601);
            this.npcorderx2 = Box(2);
            this.npcfavgiftx2 = Box(1);
            this.npcmsg1x2 = "Hey There! I'm Mira, AKA PastelMoth! I am the Nugget";
            this.npcmsg2x2 = "Great to see you again! What would you like to do? Want to go to McLuni's?";
            // Of record 2's chat lines, only the fifth has trailing repeated text and a trailing
            // space, so code that measures or fits this text sees a much longer string here.
            this.npcmsg3x2 = "You are awesome! Let's eat some nuggets~";
            this.npctalk1x2 = "I am not a schmelly!!";
            this.npctalk2x2 = "You is a schmelly.";
            this.npctalk3x2 = "GOT ANY MEMES??";
            this.npctalk4x2 = "Check out mah animations yo!";
            this.npctalk5x2 = "Nuggets Nuggets Nuggets Nuggets Nuggets Nuggets Nuggets Nuggets Nuggets Nuggets Nuggets ";
            this.npcask1x2 = "Hmm? What would you like to know about?";
            this.npcask2x2 = "Ask me anything and I will respond.";
            this.npcask3x2 = "What knowledge will you seek today?";
            this.npcask4x2 = "What knowledge will you seek today?";
            this.npcask5x2 = "What knowledge will you seek today?";
            this.npcask6x2 = "What knowledge will you seek today?";
            this.npcask7x2 = "What knowledge will you seek today?";
            this.npcask8x2 = "What knowledge will you seek today?";
            this.npcask9x2 = "What knowledge will you seek today?";
            this.npcask10x2 = "What knowledge will you seek today?";
            this.npcgiftmsg1x2 = "You have a gift... for me?";
            this.npcgiftmsg2x2 = "I wonder what you got me!";
            this.npcgiftmsg3x2 = "I hope you got me something good~";
            this.npcgiftbest1x2 = "Wow! This Gift is amazing! Thank you so much!";
            this.npcgiftbest2x2 = "Wow! This Gift is amazing! Thank you so much!";
            this.npcgiftbest3x2 = "Wow! This Gift is amazing! Thank you so much!";
            this.npcgiftnorm1x2 = "This is kinda cool. Thank you.";
            this.npcgiftnorm2x2 = "This is kinda cool. Thank you.";
            this.npcgiftnorm3x2 = "This is kinda cool. Thank you.";
            this.npcquizx2 = "Are you ready for my quiz?";
            this.npcquestion1x2 = "What is my favorite food?";
            // Record 2's quiz mostly copies record 1. Question 1 changes only the answer, and
            // question 2 changes the question and answer but keeps record 1's three wrong choices.
            // Questions 3 to 10 are identical to record 1's.
            this.npcanswer1x2 = "Nuggets";
            this.npcb1x1x2 = "Pizza";
            this.npcb2x1x2 = "Cheeseburger";
            this.npcb3x1x2 = "Apple";
            this.npcquestion2x2 = "What is Schmelly?";
            this.npcanswer2x2 = "Schmelly";
            this.npcb1x2x2 = "Country";
            this.npcb2x2x2 = "Hip-Hop";
            this.npcb3x2x2 = "Jazz";
            this.npcquestion3x2 = "What's 2 + 2?";
            this.npcanswer3x2 = "4";
            this.npcb1x3x2 = "3";
            this.npcb2x3x2 = "5";
            this.npcb3x3x2 = "7";
            this.npcquestion4x2 = "Where am I?";
            this.npcanswer4x2 = "Over the Rainbow";
            this.npcb1x4x2 = "Japan";
            this.npcb2x4x2 = "America";
            this.npcb3x4x2 = "Europe";
            this.npcquestion5x2 = "What's the plan";
            this.npcanswer5x2 = "World Domination";
            this.npcb1x5x2 = "I forgot";
            this.npcb2x5x2 = "Who are you";
            this.npcb3x5x2 = "Win win win";
            this.npcquestion6x2 = "How old am I?";
            this.npcanswer6x2 = "25";
            this.npcb1x6x2 = "21";
            this.npcb2x6x2 = "23";
            this.npcb3x6x2 = "24";
            this.npcquestion7x2 = "What's my name?";
            this.npcanswer7x2 = "Luni";
            this.npcb1x7x2 = "Luno";
            this.npcb2x7x2 = "Luna";
            this.npcb3x7x2 = "Lune";
            this.npcquestion8x2 = "Do you know da wae?";
            this.npcanswer8x2 = "Yes bruhda";
            this.npcb1x8x2 = "No bruhda";
            this.npcb2x8x2 = "Not sure bruhda";
            this.npcb3x8x2 = "Maybe Bruhda";
            this.npcquestion9x2 = "What Question is this?";
            this.npcanswer9x2 = "9";
            this.npcb1x9x2 = "8";
            this.npcb2x9x2 = "7";
            this.npcb3x9x2 = "6";
            this.npcquestion10x2 = "Will you get all the questions correct?";
            this.npcanswer10x2 = "YES!";
            this.npcb1x10x2 = "yeah...";
            this.npcb2x10x2 = "nah";
            this.npcb3x10x2 = "Totally!";
            this.npccorrect1x2 = "That's correct! Good job.";
            this.npccorrect2x2 = "Wow. You got it right.";
            this.npccorrect3x2 = "Yup. That's correct";
        }

        private void __frame1_p3()
        {
            // These two lines close record 2, so its quiz messages are only fully set once
            // __frame1_p3 has run.
            this.npcallcorrectx2 = "All Correct";
            this.npcwrongx2 = "Bzz! Wrong answer. Try again!";
            this.choosecolor = Box(1);
            this.hider = Box(1);
            // fails starts at 5, not at 0 or 1 like most counters here.
            this.fails = Box(5);
            // datatext is boxed like the flags, unlike the string fields.
            this.datatext = Box(1);

            this.bosspick = Box(1);
            this.makerexplain = Box(1);
            this.skitscaler = Box(1);
            this.chatscaler = Box(1);
            this.chatscalery = Box(1);
            // There are eight extra chat scale slots next to chatscaler and chatscalery, and all
            // start at 1.
            this.chatscaleextra1 = Box(1); this.chatscaleextra2 = Box(1); this.chatscaleextra3 = Box(1); this.chatscaleextra4 = Box(1);
            this.chatscaleextra5 = Box(1); this.chatscaleextra6 = Box(1); this.chatscaleextra7 = Box(1); this.chatscaleextra8 = Box(1);
            this.savemode = Box(1);
            // All ten stat fields start at 0, so any total computed from them is 0 until they are
            // assigned.
            this.myhpstat = Box(0);
            this.mypatkstat = Box(0);
            this.mymatkstat = Box(0);
            this.mypdefstat = Box(0);
            this.mymdefstat = Box(0);
            this.myaccstat = Box(0);
            this.myevastat = Box(0);
            this.mycritstat = Box(0);
            this.myresstat = Box(0);
            this.mystarsstat = Box(0);
            // Eight scene scalers, all starting at 1, line up with the eight flip fields below.
            this.scenescaler1 = Box(1); this.scenescaler2 = Box(1); this.scenescaler3 = Box(1); this.scenescaler4 = Box(1);
            this.scenescaler5 = Box(1); this.scenescaler6 = Box(1); this.scenescaler7 = Box(1); this.scenescaler8 = Box(1);
            this.oldpose1 = Box(1);
            this.oldpose2 = Box(1);
            this.changestillx = Box(1);
            this.skitscene = Box(1);
            this.skitamount = Box(1);
            this.skitbg = Box(1);
            this.skitbgzoom = Box(1);
            // flip1 to flip3 start at 1 and flip4 to flip8 start at 2, so slots 1 to 3 and 4 to 8
            // begin in different states.
            this.flip1 = Box(1); this.flip2 = Box(1); this.flip3 = Box(1); this.flip4 = Box(2);
            this.flip5 = Box(2); this.flip6 = Box(2); this.flip7 = Box(2); this.flip8 = Box(2);
            // The four star amounts start at 0, 2, 2 and 3, so the first slot is the only one at
            // zero.
            this.staramount1 = Box(0);
            this.staramount2 = Box(2);
            this.staramount3 = Box(2);
            this.staramount4 = Box(3);
            // The stay and attack-type groups each have four fields, all starting at 1.
            this.stayattack = Box(1);
            this.stayskill1 = Box(1);
            this.stayskill2 = Box(1);
            this.stayskill3 = Box(1);
            this.atktype11 = Box(1);
            this.atktype12 = Box(1);
            this.atktype13 = Box(1);
            this.atktype14 = Box(1);
            // Each of the six skit character slots starts at its own index, 1 to 6, so no two
            // slots share a starting value.
            this.skitchar1 = Box(1); this.skitchar2 = Box(2); this.skitchar3 = Box(3);
            this.skitchar4 = Box(4); this.skitchar5 = Box(5); this.skitchar6 = Box(6);
            // narrator starts at 0, while its name and chat text start non-empty.
            this.narrator = Box(0);
            this.narratorname = "Narrator";
            this.narratorchat = "Welcome the Gacha Life!";
            // part starts at 1 of a maximum of 50.
            this.part = Box(1);
            this.maxparts = Box(50);
            // Talk flags start at 0 and skit chat text starts empty for all six slots, matching
            // the six skitchar slots.
            this.talk1 = Box(0); this.talk2 = Box(0); this.talk3 = Box(0);
            this.talk4 = Box(0); this.talk5 = Box(0); this.talk6 = Box(0);
            this.skitchat1 = "";
            this.skitchat2 = "";
            this.skitchat3 = "";
            this.skitchat4 = "";
            this.skitchat5 = "";
            this.skitchat6 = "";
            // Eyes, eyebrows, blush, mouth and pose each have six per-slot fields, indexed like
            // skitchar1 to skitchar6, and every one starts at 1.
            this.seyes1 = Box(1); this.seyes2 = Box(1); this.seyes3 = Box(1);
            this.seyes4 = Box(1); this.seyes5 = Box(1); this.seyes6 = Box(1);
            this.seyebrows1 = Box(1); this.seyebrows2 = Box(1); this.seyebrows3 = Box(1);
            this.seyebrows4 = Box(1); this.seyebrows5 = Box(1); this.seyebrows6 = Box(1);
            this.sblush1 = Box(1); this.sblush2 = Box(1); this.sblush3 = Box(1);
            this.sblush4 = Box(1); this.sblush5 = Box(1); this.sblush6 = Box(1);
            this.smouth1 = Box(1); this.smouth2 = Box(1); this.smouth3 = Box(1);
            this.smouth4 = Box(1); this.smouth5 = Box(1); this.smouth6 = Box(1);
            this.spose1 = Box(1); this.spose2 = Box(1); this.spose3 = Box(1);
            this.spose4 = Box(1); this.spose5 = Box(1); this.spose6 = Box(1);
            // Only two emote fields exist, unlike the six-slot families above.
            this.emote1 = Box(1);
            this.emote2 = Box(1);
        }
    }
}
