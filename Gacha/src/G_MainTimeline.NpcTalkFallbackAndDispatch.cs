/*
 * Fills the NPC dialogue fields (greetings, small talk, gift replies, facts, a ten-question quiz
 * and its result lines) from the current value of lifemap. updatequestions is the entry point: it
 * tests lifemap against a chain of numbers, runs one or two __updatequestions_pN helpers for the
 * first branch that passes, and returns. The helpers take no arguments and return nothing; they
 * only assign fields of this partial class, so any field a branch does not assign keeps whatever
 * an earlier call left there. When no branch passes, p108 and p109 together fill both the x1 and
 * x2 field sets, and the x2 set is only complete after both have run.
 */
namespace Gacha {
using Fl;
public partial class G_MainTimeline : MovieClip {
   /// <summary>
   /// Runs for the branch tested with 202 and assigns only the x1 field set, so every x2 field
   /// keeps its earlier value.
   /// </summary>
   void __updatequestions_p106() {
	// The three boxed numbers are copied into fields as they stand; what they select is decided by
	// code that reads these fields.
	npcpresetx1 = Rt.Box(23);
	npcfavgiftx1 = Rt.Box(2);
	npcorderx1 = Rt.Box(100);
	// The three npcmsg strings form one group per NPC, alongside the five npctalk strings below;
	// every helper here assigns each group in full, so switching NPCs never mixes lines from two
	// of them.
	npcmsg1x1 = "Magical Girl... Boy, Luni here!";
	npcmsg2x1 = "Want to learn magic?";
	npcmsg3x1 = "How did you get here?!";
	npctalk1x1 = "I'm ready to take down evil creatures!";
	npctalk2x1 = "What's the plan?";
	npctalk3x1 = "This is my secret world!";
	npctalk4x1 = "You found me!";
	npctalk5x1 = "I have a cute duck hairpin!";
	// Gift text comes in three groups of three: npcgiftmsg, npcgiftbest and npcgiftnorm. Each
	// group is assigned completely here, in the same field order as the other helpers.
	npcgiftmsg1x1 = "Is this for me?";
	npcgiftmsg2x1 = "What did you get me?";
	npcgiftmsg3x1 = "I don't need anything~ eep!";
	npcgiftbest1x1 = "YES! I LOVE THIS SO MUCH!!";
	npcgiftbest2x1 = "WOW! THANK YOU SO MUCH!";
	npcgiftbest3x1 = "AMAZING! IT'S SO CUTE!";
	npcgiftnorm1x1 = "Thank you so much!";
	npcgiftnorm2x1 = "Oh! I like this a lot!";
	npcgiftnorm3x1 = "Kawaii! It's cute!";
	// npcask1 to npcask10 hold ten fact lines, and each npcquestionN further down asks about the
	// same topic as npcaskN. For example, npcask4 gives a favourite colour and npcquestion5 asks
	// for it.
	npcask1x1 = "I can summon a magical duck to ride around!";
	npcask2x1 = "Senpaibuns is my magical sister!";
	npcask3x1 = "I'm hope to defeat all the evil monsters in the world!~";
	npcask4x1 = "My favorite color is blue!!";
	npcask5x1 = "I just love cute things!";
	npcask6x1 = "I'm a water unit!!";
	npcask7x1 = "I just love anything sweet!";
	npcask8x1 = "My birthday is April 23rd!";
	npcask9x1 = "I can fly!";
	npcask10x1 = "My special attack is called 'Kawaii Duckie Blast!'";
	// From here on each quiz question uses five fields: npcquestionN, npcanswerN and the three
	// npcbKxN strings. These strings are assigned exactly as written; this method does nothing to
	// mark which one is correct.
	npcquizx1 = "My test is easy! I know you can do it!";
	// The x1 suffix recurs in every name below, so this whole block is written to the same slot
	// that p107 and p108 overwrite.
	npcquestion1x1 = "What kind of animal can I summon?!";
	npcanswer1x1 = "Duck!";
	npcb1x1x1 = "Duck?";
	npcb2x1x1 = "Duck.";
	npcb3x1x1 = "Magical Flying Duck!";
	npcquestion2x1 = "Who is my magical sister?!";
	npcanswer2x1 = "Duck~";
	npcb1x2x1 = "Duck-";
	npcb2x2x1 = "Duck_";
	npcb3x2x1 = "Senpaibuns!!";
	npcquestion3x1 = "What's my goal as a magical boy?!";
	npcanswer3x1 = "Duck^";
	npcb1x3x1 = "Duck*";
	npcb2x3x1 = "Duck+";
	npcb3x3x1 = "Defeat all evil!!";
	npcquestion4x1 = "Omg! Do you know what I love?";
	npcanswer4x1 = "Dûck";
	npcb1x4x1 = "Dùck";
	npcb2x4x1 = "Dúck";
	npcb3x4x1 = "Cute things!";
	npcquestion5x1 = "This one is easy! What's my favorite color??";;
	npcanswer5x1 = "Dùck";;
	npcb1x5x1 = "Dúck";;
	npcb2x5x1 = "Dûck";;
	npcb3x5x1 = "Blue!!";;
	npcquestion6x1 = "What element am I?";;
	npcanswer6x1 = "Dûck";;
	npcb1x6x1 = "Dūck";;
	npcb2x6x1 = "Dück";;
	npcb3x6x1 = "Water";;
	npcquestion7x1 = "What kind of food do I love?!";;
	npcanswer7x1 = "Duck owu";;
	npcb1x7x1 = "Duck uwu";;
	npcb2x7x1 = "Duck owo";;
	npcb3x7x1 = "Sweet food!";;
	npcquestion8x1 = "When is my birthday??";;
	npcanswer8x1 = "Duck;";;
	npcb1x8x1 = "Duck:";;
	npcb2x8x1 = "Duck;;";;
	npcb3x8x1 = "April 23rd!";;
	npcquestion9x1 = "What kind of magical power do I have?";;
	npcanswer9x1 = "Flying!";;
	npcb1x9x1 = "Duck[";;
	npcb2x9x1 = "Duck]";;
	npcb3x9x1 = "Duck(";;
	npcquestion10x1 = "What's the name of my special attack?!";;
	npcanswer10x1 = "/Duck/";;
	npcb1x10x1 = "Duck/";;
	npcb2x10x1 = "/Duck";;
	npcb3x10x1 = "Kawaii Duckie Blast!";;
	// The three npccorrect strings are identical here, so nothing the player sees changes
	// whichever of them is chosen.
	npccorrect1x1 = "Quack!"; 
	npccorrect2x1 = "Quack!"; 
	npccorrect3x1 = "Quack!";
	// npcallcorrectx1 and npcwrongx1 end the quiz text. Every x1 helper sets them last, so a block
	// is fully applied once npcwrongx1 has been written.
	npcallcorrectx1 = "............CONGRADUCKLATIONS YOU BEAT THE GAME!";
	npcwrongx1 = "Aww! That's too bad! Try again, hehe~";
   }//------------------------------
   /// <summary>
   /// Runs for the branch tested with 204. It writes the same x1 fields, in the same order, as
   /// p106, which is why switching between the two NPCs replaces every x1 line and leaves nothing
   /// stale from either one.
   /// </summary>
   void __updatequestions_p107() {
	// These three boxed values differ from p106's 23, 2 and 100, so the fields that depend on them
	// change together with the text.
	npcpresetx1 = Rt.Box(117);
	npcfavgiftx1 = Rt.Box(8);
	npcorderx1 = Rt.Box(105);
	npcmsg1x1 = "Let's hang out later.";
	npcmsg2x1 = "Can you pick me up later?";
	npcmsg3x1 = "I'm hungry.";
	npctalk1x1 = "I like anime girls.";
	npctalk2x1 = "When I close my eyes... I can't see... isn't that weird?";
	npctalk3x1 = "Not gonna lie, you're pretty cool.";
	npctalk4x1 = "Wanna get some Mendy's four for $4.00?";
	npctalk5x1 = "Boba is where it's at.";
	npcgiftmsg1x1 = "Hit me up that boba.";
	npcgiftmsg2x1 = "I'm thirsty.";
	npcgiftmsg3x1 = "You're pretty cool.";
	npcgiftbest1x1 = "Perfect.";
	npcgiftbest2x1 = "Radical.";
	npcgiftbest3x1 = "Love me some boba.";
	npcgiftnorm1x1 = "Nice.";
	npcgiftnorm2x1 = "Cool.";
	npcgiftnorm3x1 = "Awesome.";
	npcask1x1 = "Real talk though, boba.";
	// npcask2 to npcask10 all hold the same one-word string. Only npcask1 differs, so at most two
	// distinct fact lines can appear for this NPC.
	npcask2x1 = "Boba";
	npcask3x1 = "Boba";
	npcask4x1 = "Boba";
	npcask5x1 = "Boba";
	npcask6x1 = "Boba";
	npcask7x1 = "Boba";
	npcask8x1 = "Boba";
	npcask9x1 = "Boba";
	npcask10x1 = "Boba";
	npcquizx1 = "Heh, what you got kid?";
	// All ten questions share the same text; the player can tell them apart only through the
	// answer and npcb strings of each one.
	npcquestion1x1 = "Boba?";
	npcanswer1x1 = "Boba";
	npcb1x1x1 = "Bobaa";
	npcb2x1x1 = "Bobaaa";
	npcb3x1x1 = "Bobaaaa";
	npcquestion2x1 = "Boba?";
	npcanswer2x1 = "Boba Boba";
	npcb1x2x1 = "Boba";
	npcb2x2x1 = "Boba Boba Boba";
	npcb3x2x1 = "Boba Boba Boba Boba";
	npcquestion3x1 = "Boba?";
	npcanswer3x1 = "BobaBobaBobaBobaBobaBoba";
	npcb1x3x1 = "BobaBobaBobaBoba";
	npcb2x3x1 = "BobaBobaBoba";
	npcb3x3x1 = "BobaBoba";
	npcquestion4x1 = "Boba?";
	npcanswer4x1 = "Boba!";
	npcb1x4x1 = "Boba!!";
	npcb2x4x1 = "Boba!!!" ;
	npcb3x4x1 = "Boba!!!!";
	npcquestion5x1 = "Boba?";
	// The four choices differ only in their digits, and that holds for several questions below as
	// well. Keep the four strings distinct when editing, or two buttons will show identical text.
	npcanswer5x1 = "Boba123@Boba.Boba";
	npcb1x5x1 = "Boba321@Boba.Boba";
	npcb2x5x1 = "Boba111@Boba.Boba";
	npcb3x5x1 = "Boba213@Boba.Boba";
	npcquestion6x1 = "Boba?";
	npcanswer6x1 = "Yes duh";
	npcb1x6x1 = "Yes please";
	npcb2x6x1 = "Yes";
	npcb3x6x1 = "No";
	npcquestion7x1 = "Boba?";
	npcanswer7x1 = "Mendy's 444";
	npcb1x7x1 = "Mendy's 111";
	npcb2x7x1 = "Mendy's 222";
	npcb3x7x1 = "Mendy's 333";
	npcquestion8x1 = "Boba?";
	npcanswer8x1 = "Rina pick me up";
	npcb1x8x1 = "Tess pick me up";
	npcb2x8x1 = "Jo pick me up";
	npcb3x8x1 = "Lia pick me up";
	npcquestion9x1 = "Boba?";
	npcanswer9x1 = "I like anime girls!!!";
	npcb1x9x1 = "I like anime girls!!";
	npcb2x9x1 = "I like anime girls!";
	npcb3x9x1 = "I like anime girls!!!!";
	npcquestion10x1 = "Boba?";
	npcanswer10x1 = "Can't see";
	npcb1x10x1 = "Can't hear";
	npcb2x10x1 = "Can't speak";
	npcb3x10x1 = "Can't smell";
	// Unlike p106, the three npccorrect strings differ here, so whichever one is picked shows up
	// as different text.
	npccorrect1x1 = "Real talk tho."; 
	npccorrect2x1 = "True story.";
	npccorrect3x1 = "Keep it real.";
	npcallcorrectx1 = "Dang bro, real talk tho, you know me, true story, keep it real. Buy me boba please.";
	npcwrongx1 = "Nah fam.";
}//------------------------------
   /// <summary>
   /// Runs when no branch matched. The first half assigns the complete x1 set; from the npcpresetx2
   /// line onward it starts the x2 set, which stops after npcb1x1x2 and is continued in p109.
   /// </summary>
   void __updatequestions_p108() {
   // All three x1 boxed values are 1, while x2 below gets 8, 1 and 2, so the two slots get
   // different values in these fields.
   npcpresetx1 = Rt.Box(1);
   npcfavgiftx1 = Rt.Box(1);
   npcorderx1 = Rt.Box(1);
   // Each string here is the same as its field's role label, for example npcmsg1x1 gets
   // "IntroMsg1", so which field is being shown can be read straight from the screen text.
   npcmsg1x1 = "IntroMsg1";
   npcmsg2x1 = "IntroMsg2";
   npcmsg3x1 = "IntroMsg3";
   npctalk1x1 = "TalkMsg1";
   npctalk2x1 = "TalkMsg2";
   npctalk3x1 = "TalkMsg3";
   npctalk4x1 = "TalkMsg4";
   npctalk5x1 = "TalkMsg5";
   npcgiftmsg1x1 = "StartGiftMsg1";
   npcgiftmsg2x1 = "StartGiftMsg2";
   npcgiftmsg3x1 = "StartGiftMsg3";
   npcgiftbest1x1 = "BestGiftMsg1";
   npcgiftbest2x1 = "BestGiftMsg2";
   npcgiftbest3x1 = "BestGiftMsg3";
   npcgiftnorm1x1 = "NormalGiftMsg1";
   npcgiftnorm2x1 = "NormalGiftMsg2";
   npcgiftnorm3x1 = "NormalGiftMsg3";
   npcask1x1 = "Answer1";
   npcask2x1 = "Answer2";
   npcask3x1 = "Answer3";
   npcask4x1 = "Answer4";
   npcask5x1 = "Answer5";
   npcask6x1 = "Answer6";
   npcask7x1 = "Answer7";
   npcask8x1 = "Answer8";
   npcask9x1 = "Answer9";
   npcask10x1 = "Answer10";
   npcquizx1 = "AreYouReadyForQuiz";
   npcquestion1x1 = "Question1";
   npcanswer1x1 = "Answer1";
   // All three npcb strings of a question are equal here, such as "Wrong1" three times, and the
   // answer string matches the npcask string with the same number.
   npcb1x1x1 = "Wrong1";
   npcb2x1x1 = "Wrong1";
   npcb3x1x1 = "Wrong1";
   npcquestion2x1 = "Question2";
   npcanswer2x1 = "Answer2";
   npcb1x2x1 = "Wrong2";
   npcb2x2x1 = "Wrong2";
   npcb3x2x1 = "Wrong2";
   npcquestion3x1 = "Question3";
   npcanswer3x1 = "Answer3";
   npcb1x3x1 = "Wrong3";
   npcb2x3x1 = "Wrong3";
   npcb3x3x1 = "Wrong3";
   npcquestion4x1 = "Question4";
   npcanswer4x1 = "Answer4";
   npcb1x4x1 = "Wrong4";
   npcb2x4x1 = "Wrong4";
   npcb3x4x1 = "Wrong4";
   npcquestion5x1 = "Question5";
   npcanswer5x1 = "Answer5";
   npcb1x5x1 = "Wrong5";
   npcb2x5x1 = "Wrong5";
   npcb3x5x1 = "Wrong5";
   npcquestion6x1 = "Question6";
   npcanswer6x1 = "Answer6";
   npcb1x6x1 = "Wrong6";
   npcb2x6x1 = "Wrong6";
   npcb3x6x1 = "Wrong6";
   npcquestion7x1 = "Question7";
   npcanswer7x1 = "Answer7";
   npcb1x7x1 = "Wrong7";
   npcb2x7x1 = "Wrong7";
   npcb3x7x1 = "Wrong7";
   npcquestion8x1 = "Question8";
   npcanswer8x1 = "Answer8";
   npcb1x8x1 = "Wrong8";
   npcb2x8x1 = "Wrong8";
   npcb3x8x1 = "Wrong8";
   npcquestion9x1 = "Question9";
   npcanswer9x1 = "Answer9";
   npcb1x9x1 = "Wrong9";
   npcb2x9x1 = "Wrong9";
   npcb3x9x1 = "Wrong9";
   npcquestion10x1 = "Question10";
   npcanswer10x1 = "Answer10";
   npcb1x10x1 = "Wrong10";
   npcb2x10x1 = "Wrong10";
   npcb3x10x1 = "Wrong10";
   npccorrect1x1 = "CorrectMsg1"; 
   npccorrect2x1 = "CorrectMsg2";
   npccorrect3x1 = "CorrectMsg3";
   npcallcorrectx1 = "AllCorrectMsg";
   npcwrongx1 = "WrongMsg";
   // Start of the x2 set. It mirrors the x1 assignments above with the suffix changed, and only
   // the three boxed values at the top differ from x1.
   npcpresetx2 = Rt.Box(8);
   npcfavgiftx2 = Rt.Box(1);
   npcorderx2 = Rt.Box(2);
   npcmsg1x2 = "IntroMsg1";
   npcmsg2x2 = "IntroMsg2";
   npcmsg3x2 = "IntroMsg3";
   npctalk1x2 = "TalkMsg1";
   npctalk2x2 = "TalkMsg2";
   npctalk3x2 = "TalkMsg3";
   npctalk4x2 = "TalkMsg4";
   npctalk5x2 = "TalkMsg5";
   npcgiftmsg1x2 = "StartGiftMsg1";
   npcgiftmsg2x2 = "StartGiftMsg2";
   npcgiftmsg3x2 = "StartGiftMsg3";
   npcgiftbest1x2 = "BestGiftMsg1";
   npcgiftbest2x2 = "BestGiftMsg2";
   npcgiftbest3x2 = "BestGiftMsg3";
   npcgiftnorm1x2 = "NormalGiftMsg1";
   npcgiftnorm2x2 = "NormalGiftMsg2";
   npcgiftnorm3x2 = "NormalGiftMsg3";
   npcask1x2 = "Answer1";
   npcask2x2 = "Answer2";
   npcask3x2 = "Answer3";
   npcask4x2 = "Answer4";
   npcask5x2 = "Answer5";
   npcask6x2 = "Answer6";
   npcask7x2 = "Answer7";
   npcask8x2 = "Answer8";
   npcask9x2 = "Answer9";
   npcask10x2 = "Answer10";
   npcquizx2 = "AreYouReadyForQuiz";
   npcquestion1x2 = "Question1";
   npcanswer1x2 = "Answer1";
   // The x2 set breaks off here after the first of question 1's three npcb strings; npcb2x1x2 and
   // every later x2 field are assigned only in p109.
   npcb1x1x2 = "Wrong1";
}//------------------------------
   /// <summary>
   /// Continues the x2 set exactly where p108 stopped. The dispatcher always calls it right after
   /// p108 in the default branch, and it is never called alone, so the x2 fields are written as one
   /// complete set.
   /// </summary>
   void __updatequestions_p109() {
   // First field p109 writes; npcb1x1x2 just before it belongs to p108. Moving an assignment
   // between the two methods is fine as long as each x2 field is still written by one of them.
   npcb2x1x2 = "Wrong1";
   npcb3x1x2 = "Wrong1";
   npcquestion2x2 = "Question2";
   npcanswer2x2 = "Answer2";
   npcb1x2x2 = "Wrong2";
   npcb2x2x2 = "Wrong2";
   npcb3x2x2 = "Wrong2";
   npcquestion3x2 = "Question3";
   npcanswer3x2 = "Answer3";
   npcb1x3x2 = "Wrong3";
   npcb2x3x2 = "Wrong3";
   npcb3x3x2 = "Wrong3";
   npcquestion4x2 = "Question4";
   npcanswer4x2 = "Answer4";
   npcb1x4x2 = "Wrong4";
   npcb2x4x2 = "Wrong4";
   npcb3x4x2 = "Wrong4";
   npcquestion5x2 = "Question5";
   npcanswer5x2 = "Answer5";
   npcb1x5x2 = "Wrong5";
   npcb2x5x2 = "Wrong5";
   npcb3x5x2 = "Wrong5";
   npcquestion6x2 = "Question6";
   npcanswer6x2 = "Answer6";
   npcb1x6x2 = "Wrong6";
   npcb2x6x2 = "Wrong6";
   npcb3x6x2 = "Wrong6";
   npcquestion7x2 = "Question7";
   npcanswer7x2 = "Answer7";
   npcb1x7x2 = "Wrong7";
   npcb2x7x2 = "Wrong7";
   npcb3x7x2 = "Wrong7";
   npcquestion8x2 = "Question8";
   npcanswer8x2 = "Answer8";
   npcb1x8x2 = "Wrong8";
   npcb2x8x2 = "Wrong8";
   npcb3x8x2 = "Wrong8";
   npcquestion9x2 = "Question9";
   npcanswer9x2 = "Answer9";
   npcb1x9x2 = "Wrong9";
   npcb2x9x2 = "Wrong9";
   npcb3x9x2 = "Wrong9";
   npcquestion10x2 = "Question10";
   npcanswer10x2 = "Answer10";
   npcb1x10x2 = "Wrong10";
   npcb2x10x2 = "Wrong10";
   npcb3x10x2 = "Wrong10";
   // As in the x1 set, the three npccorrect strings, npcallcorrect and npcwrong close the x2
   // block. Once npcwrongx2 is written, the x2 slot holds a full text set.
   npccorrect1x2 = "CorrectMsg1"; 
   npccorrect2x2 = "CorrectMsg2";
   npccorrect3x2 = "CorrectMsg3";
   npcallcorrectx2 = "AllCorrectMsg";
   npcwrongx2 = "WrongMsg";
   }//------------------------------
   /// <summary>
   /// Branches are tested from top to bottom. The first one that passes runs its helpers, then
   /// returns, so at most one branch runs per call. For example, the branch tested with 202 runs
   /// only p106, and a value matching no branch, such as 5, falls through to p108 and then p109.
   /// </summary>
   public void updatequestions() {
	// When a branch calls two helpers, both run back to back before the return, so neither is ever
	// skipped.
	if (Rt.Eq(lifemap, 1)) {
			__updatequestions_p0();
		__updatequestions_p1();
		return;
	}
	if (Rt.Eq(lifemap, 2)) {
			__updatequestions_p2();
		__updatequestions_p3();
		return;
	}
	if (Rt.Eq(lifemap, 3)) {
			__updatequestions_p4();
		__updatequestions_p5();
		return;
	}
	// Branches that only return leave every field unchanged, so the text from the previous call
	// stays visible for these values. The default branch at the end is reached only when no branch
	// test passes.
	if (Rt.Eq(lifemap, 11) || Rt.Eq(lifemap, 12)) {
		return;
	}
	if (Rt.Eq(lifemap, 13)) {
			__updatequestions_p6();
		return;
	}
	if (Rt.Eq(lifemap, 14)) {
			__updatequestions_p7();
		return;
	}
	if (Rt.Eq(lifemap, 15)) {
			__updatequestions_p8();
		return;
	}
	if (Rt.Eq(lifemap, 16)) {
			__updatequestions_p9();
		return;
	}
	if (Rt.Eq(lifemap, 17)) {
			__updatequestions_p10();
		__updatequestions_p11();
		return;
	}
	if (Rt.Eq(lifemap, 18)) {
			__updatequestions_p12();
		return;
	}
	if (Rt.Eq(lifemap, 19)) {
			__updatequestions_p13();
		__updatequestions_p14();
		return;
	}
	if (Rt.Eq(lifemap, 20)) {
			__updatequestions_p15();
		__updatequestions_p16();
		return;
	}
	if (Rt.Eq(lifemap, 21)) {
			__updatequestions_p17();
		return;
	}
	if (Rt.Eq(lifemap, 22)) {
			__updatequestions_p18();
		return;
	}
	if (Rt.Eq(lifemap, 23)) {
			__updatequestions_p19();
		return;
	}
	if (Rt.Eq(lifemap, 24)) {
			__updatequestions_p20();
		return;
	}
	if (Rt.Eq(lifemap, 25)) {
			__updatequestions_p21();
		return;
	}
	if (Rt.Eq(lifemap, 26)) {
		return;
	}
	if (Rt.Eq(lifemap, 27)) {
			__updatequestions_p22();
		return;
	}
	if (Rt.Eq(lifemap, 28)) {
		return;
	}
	if (Rt.Eq(lifemap, 29)) {
			__updatequestions_p23();
		__updatequestions_p24();
		return;
	}
	// One combined test covers the run 30 to 36; all seven values share the same early return with
	// no assignments.
	if (Rt.Eq(lifemap, 30) || Rt.Eq(lifemap, 31) || Rt.Eq(lifemap, 32) || Rt.Eq(lifemap, 33) || Rt.Eq(lifemap, 34) || Rt.Eq(lifemap, 35) || Rt.Eq(lifemap, 36)) {
		return;
	}
	if (Rt.Eq(lifemap, 37)) {
			__updatequestions_p25();
		return;
	}
	if (Rt.Eq(lifemap, 38)) {
			__updatequestions_p26();
		return;
	}
	if (Rt.Eq(lifemap, 39)) {
			__updatequestions_p27();
		return;
	}
	if (Rt.Eq(lifemap, 40)) {
			__updatequestions_p28();
		return;
	}
	if (Rt.Eq(lifemap, 41)) {
			__updatequestions_p29();
		return;
	}
	if (Rt.Eq(lifemap, 42)) {
		return;
	}
	if (Rt.Eq(lifemap, 43)) {
			__updatequestions_p30();
		return;
	}
	if (Rt.Eq(lifemap, 44)) {
			__updatequestions_p31();
		__updatequestions_p32();
		return;
	}
	if (Rt.Eq(lifemap, 45)) {
			__updatequestions_p33();
		return;
	}
	// No branch is tested for 46 to 56, so values there drop to the default branch and get the
	// p108/p109 text instead of keeping the earlier text.
	if (Rt.Eq(lifemap, 57)) {
			__updatequestions_p34();
		return;
	}
	if (Rt.Eq(lifemap, 58)) {
		return;
	}
	if (Rt.Eq(lifemap, 59)) {
			__updatequestions_p35();
		return;
	}
	if (Rt.Eq(lifemap, 60)) {
			__updatequestions_p36();
		return;
	}
	if (Rt.Eq(lifemap, 71)) {
			__updatequestions_p37();
		return;
	}
	if (Rt.Eq(lifemap, 72)) {
			__updatequestions_p38();
		return;
	}
	if (Rt.Eq(lifemap, 73)) {
			__updatequestions_p39();
		return;
	}
	if (Rt.Eq(lifemap, 74)) {
			__updatequestions_p40();
		return;
	}
	if (Rt.Eq(lifemap, 75)) {
			__updatequestions_p41();
		return;
	}
	if (Rt.Eq(lifemap, 78)) {
			__updatequestions_p42();
		return;
	}
	if (Rt.Eq(lifemap, 79)) {
		return;
	}
	if (Rt.Eq(lifemap, 80)) {
			__updatequestions_p43();
		__updatequestions_p44();
		return;
	}
	if (Rt.Eq(lifemap, 81)) {
			__updatequestions_p45();
		__updatequestions_p46();
		return;
	}
	if (Rt.Eq(lifemap, 82)) {
			__updatequestions_p47();
		return;
	}
	if (Rt.Eq(lifemap, 83)) {
			__updatequestions_p48();
		return;
	}
	if (Rt.Eq(lifemap, 84)) {
			__updatequestions_p49();
		__updatequestions_p50();
		return;
	}
	if (Rt.Eq(lifemap, 85)) {
			__updatequestions_p51();
		return;
	}
	if (Rt.Eq(lifemap, 86)) {
		return;
	}
	if (Rt.Eq(lifemap, 91)) {
			__updatequestions_p52();
		__updatequestions_p53();
		return;
	}
	if (Rt.Eq(lifemap, 92)) {
			__updatequestions_p54();
		__updatequestions_p55();
		return;
	}
	if (Rt.Eq(lifemap, 96)) {
			__updatequestions_p56();
		__updatequestions_p57();
		return;
	}
	if (Rt.Eq(lifemap, 97)) {
			__updatequestions_p58();
		__updatequestions_p59();
		return;
	}
	if (Rt.Eq(lifemap, 98)) {
			__updatequestions_p60();
		return;
	}
	if (Rt.Eq(lifemap, 99)) {
			__updatequestions_p61();
		__updatequestions_p62();
		return;
	}
	if (Rt.Eq(lifemap, 100)) {
			__updatequestions_p63();
		return;
	}
	if (Rt.Eq(lifemap, 101)) {
			__updatequestions_p64();
		return;
	}
	if (Rt.Eq(lifemap, 102)) {
			__updatequestions_p65();
		return;
	}
	if (Rt.Eq(lifemap, 103)) {
			__updatequestions_p66();
		return;
	}
	if (Rt.Eq(lifemap, 104)) {
			__updatequestions_p67();
		return;
	}
	if (Rt.Eq(lifemap, 111)) {
			__updatequestions_p68();
		__updatequestions_p69();
		return;
	}
	if (Rt.Eq(lifemap, 112)) {
			__updatequestions_p70();
		__updatequestions_p71();
		return;
	}
	if (Rt.Eq(lifemap, 113)) {
			__updatequestions_p72();
		return;
	}
	if (Rt.Eq(lifemap, 114)) {
			__updatequestions_p73();
		return;
	}
	if (Rt.Eq(lifemap, 115)) {
			__updatequestions_p74();
		__updatequestions_p75();
		return;
	}
	if (Rt.Eq(lifemap, 121)) {
			__updatequestions_p76();
		__updatequestions_p77();
		return;
	}
	if (Rt.Eq(lifemap, 122)) {
			__updatequestions_p78();
		return;
	}
	if (Rt.Eq(lifemap, 123)) {
			__updatequestions_p79();
		return;
	}
	if (Rt.Eq(lifemap, 124)) {
			__updatequestions_p80();
		__updatequestions_p81();
		return;
	}
	if (Rt.Eq(lifemap, 131)) {
			__updatequestions_p82();
		return;
	}
	if (Rt.Eq(lifemap, 132)) {
			__updatequestions_p83();
		return;
	}
	if (Rt.Eq(lifemap, 133)) {
			__updatequestions_p84();
		return;
	}
	if (Rt.Eq(lifemap, 134)) {
			__updatequestions_p85();
		return;
	}
	if (Rt.Eq(lifemap, 135)) {
			__updatequestions_p86();
		return;
	}
	if (Rt.Eq(lifemap, 136)) {
			__updatequestions_p87();
		return;
	}
	if (Rt.Eq(lifemap, 137)) {
			__updatequestions_p88();
		return;
	}
	if (Rt.Eq(lifemap, 138)) {
		return;
	}
	if (Rt.Eq(lifemap, 141)) {
			__updatequestions_p89();
		return;
	}
	if (Rt.Eq(lifemap, 142)) {
			__updatequestions_p90();
		return;
	}
	if (Rt.Eq(lifemap, 143)) {
			__updatequestions_p91();
		__updatequestions_p92();
		return;
	}
	if (Rt.Eq(lifemap, 144)) {
			__updatequestions_p93();
		return;
	}
	if (Rt.Eq(lifemap, 145)) {
			__updatequestions_p94();
		return;
	}
	if (Rt.Eq(lifemap, 146)) {
			__updatequestions_p95();
		__updatequestions_p96();
		return;
	}
	if (Rt.Eq(lifemap, 147)) {
			__updatequestions_p97();
		__updatequestions_p98();
		return;
	}
	if (Rt.Eq(lifemap, 148)) {
			__updatequestions_p99();
		return;
	}
	if (Rt.Eq(lifemap, 149)) {
			__updatequestions_p100();
		return;
	}
	if (Rt.Eq(lifemap, 150)) {
			__updatequestions_p101();
		return;
	}
	if (Rt.Eq(lifemap, 160)) {
			__updatequestions_p102();
		return;
	}
	if (Rt.Eq(lifemap, 180)) {
			__updatequestions_p103();
		return;
	}
	if (Rt.Eq(lifemap, 190)) {
			__updatequestions_p104();
		return;
	}
	if (Rt.Eq(lifemap, 201)) {
			__updatequestions_p105();
		return;
	}
	// The helper numbers run in the same order as the tested values, so the helper for a given
	// value can be found by counting branches. Adding a branch in the middle does not renumber any
	// existing helper.
	if (Rt.Eq(lifemap, 202)) {
			__updatequestions_p106();
		return;
	}
	if (Rt.Eq(lifemap, 204)) {
			__updatequestions_p107();
		return;
	}
	// Default branch. p108 must be paired with p109 here, because p108 alone would leave the x2
	// set cut off after question 1's first npcb string.
	__updatequestions_p108();
	__updatequestions_p109();
		// The trailing return adds nothing, since this is the last statement of the method.
		return;}
  }//endclass
}//endpackage
