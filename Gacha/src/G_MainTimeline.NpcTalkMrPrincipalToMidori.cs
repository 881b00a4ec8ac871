/*
 * Fills the per-character text and number fields of G_MainTimeline used for talk, gift replies and
 * a ten-question quiz. Each method only assigns fields. Every field name ends in x1 or x2, which
 * marks one of two character slots. __updatequestions_p12 and __updatequestions_p17 write only
 * slot 1. __updatequestions_p13 and __updatequestions_p15 write all of slot 1 and then start slot
 * 2, which __updatequestions_p14 and __updatequestions_p16 finish. A slot is complete only after
 * its pair has run in that order, and any field a method leaves out keeps whatever an earlier call
 * stored in it.
 */
using System;
using Fl;

namespace Gacha {
public partial class G_MainTimeline : MovieClip {
  /// <summary>
  /// Loads slot 1 with the principal's set: three numeric settings, three npcmsg lines, five
  /// npctalk lines, ten npcask lines, three lines in each of three gift groups, and a quiz of ten
  /// questions with its reply lines. Slot 2 fields are not touched, so they keep what a previous
  /// method stored there.
  /// </summary>
  private void __updatequestions_p12()  {
    // Each slot gets the same three settings, preset, favgift and order, in that sequence. Each
    // int is passed through Rt.Box and the result is stored; 53, 17 and 39 are used as given.
    this.npcpresetx1 = Rt.Box(53);
    this.npcfavgiftx1 = Rt.Box(17);
    this.npcorderx1 = Rt.Box(39);
    // Strings here and later contain curly apostrophes, which are non-ASCII characters. They are
    // ordinary C# string text, but the source file must be saved in an encoding that keeps them,
    // or the shown text will change.
    this.npcmsg1x1 = "I’m the principal of this school! You better not break any rules!";
    this.npcmsg2x1 = "If you see anyone causing trouble, let me know and I will expel them!";
    this.npcmsg3x1 = "Some people think I’m mean, but I’m really a nice guy.";
    // Every set in this file has exactly five npctalk lines, numbered 1 to 5 per slot.
    this.npctalk1x1 = "They call me Mr. Principal, you’ll never find out my real last name!";
    this.npctalk2x1 = "I’m not afraid to whack you with this ruler!";
    this.npctalk3x1 = "Do your homework or else you’ll get detention!";
    this.npctalk4x1 = "If you come to school late, I’ll see you in my office!";
    this.npctalk5x1 = "I wish there was class every day of the week!";
    // The ten npcask lines state the facts the quiz asks about. In this set npcaskN matches
    // npcquestionN for every N. For example, npcask1x1 says 13 years, npcquestion1x1 asks how many
    // years, and npcanswer1x1 is "13". Changing a fact here without its question and answer makes
    // the quiz disagree with the dialogue.
    this.npcask1x1 = "I’ve been a principal for 13 years!";
    this.npcask2x1 = "My two sons are going to grow up to be great Principals!";
    this.npcask3x1 = "My favorite computer game is Waldo’s Basics!";
    this.npcask4x1 = "The average student should study for at least 2 hours each day!";
    this.npcask5x1 = "My favorite animal is a turtle because they don’t make any noise!";
    this.npcask6x1 = "I love my coffee with two sugars and one cream!";
    this.npcask7x1 = "My favorite TV show? I don’t have time to watch television!";
    this.npcask8x1 = "Books are knowledge and reading is my favorite hobby!";
    this.npcask9x1 = "Nothing tastes better than a warm donut in the morning.";
    this.npcask10x1 = "I have a special parking spot right in front of the school!";
    // Gift replies come in three groups of three, npcgiftmsg, npcgiftbest and npcgiftnorm, each
    // numbered 1 to 3. Every slot in this file fills all nine.
    this.npcgiftmsg1x1 = "A gift for me? Now that’s more like it!";
    this.npcgiftmsg2x1 = "I hope you don’t think this will help your grades!";
    this.npcgiftmsg3x1 = "A present? I wonder what it could be!";
    this.npcgiftbest1x1 = "You have very excellent taste in gifts!";
    this.npcgiftbest2x1 = "I am very impressed, this is something I can use!";
    this.npcgiftbest3x1 = "Nice choice, I always desired one of these!";
    this.npcgiftnorm1x1 = "If you insist, I will happily accept this gift!";
    this.npcgiftnorm2x1 = "This is a great offering, thank you.";
    this.npcgiftnorm3x1 = "I will remember this kind gesture in the future!";
    this.npcquizx1 = "Don’t fail this quiz or I’ll send you to detention!";
    // Each question N uses four strings: npcquestionNx1, the right answer npcanswerNx1, and three
    // wrong choices npcb1xNx1 to npcb3xNx1. In the choice names the first number after x is the
    // question and the last is the slot, so npcb2x3x1 is the second wrong choice for question 3 in
    // slot 1.
    this.npcquestion1x1 = "How many years have I been a principal?";
    this.npcanswer1x1 = "13";
    this.npcb1x1x1 = "5";
    this.npcb2x1x1 = "10";
    this.npcb3x1x1 = "12";
    this.npcquestion2x1 = "How many sons do I have?";
    this.npcanswer2x1 = "Two";
    this.npcb1x2x1 = "None";
    this.npcb2x2x1 = "One";
    this.npcb3x2x1 = "Four";
    this.npcquestion3x1 = "What’s my favorite computer game?";
    this.npcanswer3x1 = "Waldo’s Basics";
    this.npcb1x3x1 = "Gachatale";
    this.npcb2x3x1 = "Five Nights at Luni’s";
    this.npcb3x3x1 = "Principal Simulator";
    this.npcquestion4x1 = "How long should you study every day?";
    this.npcanswer4x1 = "2 hours";
    this.npcb1x4x1 = "1 hour";
    this.npcb2x4x1 = "30 minutes";
    this.npcb3x4x1 = "5 hours";
    this.npcquestion5x1 = "What’s my favorite animal?";
    this.npcanswer5x1 = "Turtle";
    this.npcb1x5x1 = "Wolf";
    this.npcb2x5x1 = "Crab";
    this.npcb3x5x1 = "Monkey";
    this.npcquestion6x1 = "How do I prepare my coffee?";
    this.npcanswer6x1 = "2 sugars 1 cream";
    this.npcb1x6x1 = "1 sugar 2 cream";
    this.npcb2x6x1 = "2 sugars 2 cream";
    this.npcb3x6x1 = "2 sugars 3 cream";
    this.npcquestion7x1 = "What’s my favorite TV show?";
    this.npcanswer7x1 = "None";
    this.npcb1x7x1 = "Gacha Street";
    this.npcb2x7x1 = "Gacharats";
    this.npcb3x7x1 = "Gachamaniacs";
    this.npcquestion8x1 = "What’s my favorite hobby?";
    this.npcanswer8x1 = "Reading";
    this.npcb1x8x1 = "Karaoke";
    this.npcb2x8x1 = "Knitting";
    this.npcb3x8x1 = "Cooking";
    this.npcquestion9x1 = "What is my favorite breakfast meal?";
    this.npcanswer9x1 = "Donuts";
    this.npcb1x9x1 = "Bagels";
    this.npcb2x9x1 = "Toast";
    this.npcb3x9x1 = "Pancakes";
    this.npcquestion10x1 = "Where is my special parking spot at school?";
    this.npcanswer10x1 = "In Front";
    this.npcb1x10x1 = "In Back";
    this.npcb2x10x1 = "On the side";
    this.npcb3x10x1 = "The garage";
    // Three npccorrect variants come first, then the single npcallcorrect and npcwrong lines. All
    // five are written for every slot in this file.
    this.npccorrect1x1 = "That’s correct, good job!";
    this.npccorrect2x1 = "Yes! You do have a brain!";
    this.npccorrect3x1 = "I am very impressed that you knew that!";
    this.npcallcorrectx1 = "I see you have been studying, you got them all correct!";
    this.npcwrongx1 = "That’s WRONG! You need to go home and study more!";
  }

  /// <summary>
  /// Loads slot 1 with a full set in the same layout as __updatequestions_p12. It then begins slot
  /// 2 and stops after npcb1x1x2, the first wrong choice for question 1. The other two choices and
  /// questions 2 to 10 for slot 2 are written by __updatequestions_p14, so both methods must run,
  /// this one first, before slot 2 is complete.
  /// </summary>
  private void __updatequestions_p13()  {
    this.npcpresetx1 = Rt.Box(28);
    this.npcfavgiftx1 = Rt.Box(8);
    this.npcorderx1 = Rt.Box(18);
    this.npcmsg1x1 = "Hi! I like anime girls.";
    this.npcmsg2x1 = "Don't worry about it.";
    this.npcmsg3x1 = "I'm Ngoc!~";
    this.npctalk1x1 = "I love boba~~";
    this.npctalk2x1 = "I trip a lot waaaaaaa please help me.";
    this.npctalk3x1 = "Do you like cooking? I do!";
    this.npctalk4x1 = "Did you know stairs are really dangerous?? ";
    // Some strings here and in this slot's quiz contain Vietnamese letters with diacritics. Like
    // the curly apostrophes, they depend on the file's encoding being kept.
    this.npctalk5x1 = "Xin chào các bạn!!!";
    // In this set the gift replies are assigned before the npcask lines. Since no assignment reads
    // another field, the order has no effect.
    this.npcgiftmsg1x1 = "I didn't think you'd get me a gift? What for?";
    this.npcgiftmsg2x1 = "Ahhh you're so sweet! Thank you so much!!!";
    this.npcgiftmsg3x1 = "Oh! a gift? I should get you one!";
    this.npcgiftbest1x1 = "WAAAAA A GIFT?? FOR ME???";
    this.npcgiftbest2x1 = "AH I LOVE YOU SO MUCH!!!";
    this.npcgiftbest3x1 = "Cảm ơn rất nhiều!!";
    this.npcgiftnorm1x1 = "Oooo a gift!";
    this.npcgiftnorm2x1 = "Is there a special occasion?";
    this.npcgiftnorm3x1 = "Don't waste your money on a gift for me.";
    this.npcask1x1 = "I love Moe and Kat!!";
    this.npcask2x1 = "Sleeping is great! I once slept for 15 hours straight ehehee~";
    this.npcask3x1 = "Did you know I love stuffed animals?? My absolute favorite are doggo ones!!!";
    this.npcask4x1 = "I love watching Maruto with Moe and pretending to be ninjas!!!";
    this.npcask5x1 = "I wanna be a ninja in the future, I think I can do it!";
    this.npcask6x1 = "I love speaking in Viet, what about you?";
    this.npcask7x1 = "Isn't my hair the prettiest?? This is the 3rd time I've dyed my hair!!";
    this.npcask8x1 = "Math is hard for me, I don't really like math but I like English!!";
    this.npcask9x1 = "Drawing is really fun for me! I do it a lot!!";
    this.npcask10x1 = "I have two modes, sleeping all day or not sleeping at all";
    this.npcquizx1 = "Fite me!!";
    // Questions 1 to 8 of this slot match npcask1x1 to npcask8x1 in order. Questions 9 and 10 are
    // not drawn from any npcask line.
    this.npcquestion1x1 = "Who do I love?";
    this.npcanswer1x1 = "Moe and Kat";
    this.npcb1x1x1 = "Mo and Kat";
    this.npcb2x1x1 = "SenpaiBuns and Ramune";
    this.npcb3x1x1 = "Manami and Bex";
    this.npcquestion2x1 = "How long have I slept before?";
    this.npcanswer2x1 = "15 hours";
    this.npcb1x2x1 = "7 hours";
    this.npcb2x2x1 = "11 hours";
    this.npcb3x2x1 = "12 hours";
    this.npcquestion3x1 = "What kind of stuffed animals do I like?";
    this.npcanswer3x1 = "Doggos";
    this.npcb1x3x1 = "Cats";
    this.npcb2x3x1 = "Huskies";
    this.npcb3x3x1 = "Dogs";
    this.npcquestion4x1 = "What do I love doing with Moe?";
    this.npcanswer4x1 = "Watching Maruto!";
    this.npcb1x4x1 = "Watching Moruto!";
    this.npcb2x4x1 = "Playing ninja!";
    this.npcb3x4x1 = "Throwing pointy things!";
    this.npcquestion5x1 = "What do I think I can do?";
    this.npcanswer5x1 = "Be a ninja!";
    this.npcb1x5x1 = "Sleep for 15 hours";
    this.npcb2x5x1 = "Love Moe and Kat";
    this.npcb3x5x1 = "Get Doggos!";
    this.npcquestion6x1 = "What language do I like speaking in?";
    this.npcanswer6x1 = "Viet";
    this.npcb1x6x1 = "English";
    this.npcb2x6x1 = "Thai";
    this.npcb3x6x1 = "Chinese";
    this.npcquestion7x1 = "What is my hair?";
    // The answer and some wrong choices differ only in letter case or punctuation, for example
    // "PRETTIEST" against "Prettiest", and "Math" against "MATH!", "math" and "MATH". They stay
    // distinct only when compared exactly, so changing the case of one can make a wrong choice
    // equal to the answer.
    this.npcanswer7x1 = "PRETTIEST";
    this.npcb1x7x1 = "Prettiest";
    this.npcb2x7x1 = "Pink";
    this.npcb3x7x1 = "Dyed";
    this.npcquestion8x1 = "What's hard for me?";
    this.npcanswer8x1 = "Math";
    this.npcb1x8x1 = "MATH!";
    this.npcb2x8x1 = "math";
    this.npcb3x8x1 = "MATH";
    this.npcquestion9x1 = "Bạn biết nói tiếng việt không?";
    this.npcanswer9x1 = "tôi biết tiếng việt!";
    this.npcb1x9x1 = "Tôi chỉ đùa thôi";
    this.npcb2x9x1 = "Này!, Ê!";
    this.npcb3x9x1 = "Bao nhiêu tiền?";
    this.npcquestion10x1 = "Do I like anime?";
    this.npcanswer10x1 = "Yes";
    this.npcb1x10x1 = "No";
    this.npcb2x10x1 = "Maybe";
    this.npcb3x10x1 = "I like boba";
    this.npccorrect1x1 = "Hey, you're pretty good at guessing!!";
    this.npccorrect2x1 = "Did you write the answers down?? That's pretty smart!!";
    this.npccorrect3x1 = "Congrats! You know me so well I'm kinda scared ahahaha....";
    this.npcallcorrectx1 = "Hm, I should make these harder!!";
    this.npcwrongx1 = "Too bad!~ Maybe try cheating harder ehehe~";
    // Slot 2 starts here with its own three Rt.Box settings. Inside this method it runs only as
    // far as npcb1x1x2.
    this.npcpresetx2 = Rt.Box(30);
    this.npcfavgiftx2 = Rt.Box(2);
    this.npcorderx2 = Rt.Box(20);
    // Slot 2 keeps the same group sizes as slot 1: three npcmsg, five npctalk, nine gift replies
    // and ten npcask lines.
    this.npcmsg1x2 = "Hi I'm Kat!~";
    this.npcmsg2x2 = "................";
    this.npcmsg3x2 = "Hehe~";
    this.npctalk1x2 = "I wonder what's under my tuft of hair? ~";
    this.npctalk2x2 = "I love katmokat <3.";
    this.npctalk3x2 = "Where is Ngoc and Moe?";
    this.npctalk4x2 = "Nya~ I'm a cat; surprised?";
    this.npctalk5x2 = "Wuahhh I'm so sleepy...~~";
    this.npcgiftmsg1x2 = "N-Nya?! A present for me? Thank you!!!";
    this.npcgiftmsg2x2 = "Wuahhh!! Thank you so much!";
    this.npcgiftmsg3x2 = "What? A present for me?";
    this.npcgiftbest1x2 = "Oh my! I've had my eyes on this for a while. Thank you so much!";
    this.npcgiftbest2x2 = "Wh-What?! How did you know I wanted this? I appreciate the gift!~";
    this.npcgiftbest3x2 = "Wuahhh!! I'll treasure this forever!";
    this.npcgiftnorm1x2 = "Thanks!";
    this.npcgiftnorm2x2 = "Can I eat this?";
    this.npcgiftnorm3x2 = "Aww you shouldn't have!";
    // Every slot-2 question matches the npcask line with the same number. For example, npcask9x2
    // names the cat Tsu and npcanswer9x2 is "Tsu".
    this.npcask1x2 = "I Love Ngoc and Moe!";
    this.npcask2x2 = "My hidden right eye allows me to transform into a magical girl!";
    this.npcask3x2 = "I love all my plushies; especially my giant hamster plush!";
    this.npcask4x2 = "I play many rhythm games like Osuuuuu!";
    this.npcask5x2 = "My favorite color is blue.";
    this.npcask6x2 = "I used to do all my digital art with a mouse hehe! Surprised?";
    this.npcask7x2 = "My dream is to be a great artist.... (also a magical girl hehe) ";
    this.npcask8x2 = "I love to sing but I am very shy! Maybe someday you'll hear me sing!";
    this.npcask9x2 = "I love my cat companion! His name is Tsu! ";
    this.npcask10x2 = "I love the night time; more time to draw~~";
    this.npcquizx2 = "Hmmm? You think you know me that well? Let's see if that's true!";
    this.npcquestion1x2 = "Who do I love the most?";
    this.npcanswer1x2 = "Ngoc and Moe";
    // This is the last slot-2 assignment in this method. Question 1's remaining two choices are
    // set at the start of __updatequestions_p14.
    this.npcb1x1x2 = "Luni and Pat";
  }

  /// <summary>
  /// Finishes the slot-2 set started in __updatequestions_p13, from question 1's second and third
  /// wrong choices through npcwrongx2. It writes no slot-1 fields and none of slot 2's settings,
  /// talk, ask or gift lines. If it ran alone, these quiz strings would sit beside whatever slot-2
  /// text was already stored.
  /// </summary>
  private void __updatequestions_p14()  {
    this.npcb2x1x2 = "Senpaibuns and Ramune";
    this.npcb3x1x2 = "Mo and Kat";
    this.npcquestion2x2 = "What is hidden under my right side tuft of hair?";
    this.npcanswer2x2 = "A magical eye";
    this.npcb1x2x2 = "A Flower";
    this.npcb2x2x2 = "An eyepatch";
    this.npcb3x2x2 = "Nothing";
    this.npcquestion3x2 = "What is my favorite plushie?";
    this.npcanswer3x2 = "Hamster";
    this.npcb1x3x2 = "Doggo";
    this.npcb2x3x2 = "Panda";
    this.npcb3x3x2 = "Duck";
    this.npcquestion4x2 = "What Rhythm game do I play?";
    // For question 4 the answer and wrong choices differ only in how many u letters follow "Oz".
    // For question 5, "Blue" and "Blue!" differ only by the exclamation mark. Exact characters are
    // all that tell them apart.
    this.npcanswer4x2 = "Ozuuuuu!";
    this.npcb1x4x2 = "Ozuuuuuuuu!";
    this.npcb2x4x2 = "Ozuuu!";
    this.npcb3x4x2 = "Qsuuu!";
    this.npcquestion5x2 = "What is my favorite color?";
    this.npcanswer5x2 = "Blue";
    this.npcb1x5x2 = "Blue!";
    this.npcb2x5x2 = "Red";
    this.npcb3x5x2 = "Yellow";
    this.npcquestion6x2 = "How did I do digital art a long time ago?";
    this.npcanswer6x2 = "With a mouse";
    this.npcb1x6x2 = "Drawing Tablet";
    this.npcb2x6x2 = "Never did digital art";
    this.npcb3x6x2 = "MS Paint";
    this.npcquestion7x2 = "My dream?";
    // The answer and its first choice share most of their wording. "A great artist & magical girl"
    // and "An artist & a magical girl" differ only by the word "great" and the articles.
    this.npcanswer7x2 = "A great artist & magical girl";
    this.npcb1x7x2 = "An artist & a magical girl";
    this.npcb2x7x2 = "A singer & a magical gorl";
    this.npcb3x7x2 = "A magical girl";
    this.npcquestion8x2 = "What do I love to do?";
    this.npcanswer8x2 = "Sing";
    this.npcb1x8x2 = "Draw";
    this.npcb2x8x2 = "Do homework";
    this.npcb3x8x2 = "Play video games";
    this.npcquestion9x2 = "What is my cat companion's name?";
    // The wrong choices for question 9 and question 10 extend or lengthen the answer, such as
    // "Tsuuu" against "Tsu" and "Late Night" against "Night". Trimming or normalising them would
    // collide with the answer.
    this.npcanswer9x2 = "Tsu";
    this.npcb1x9x2 = "Tsuuu";
    this.npcb2x9x2 = "Tsun";
    this.npcb3x9x2 = "Tsune";
    this.npcquestion10x2 = "My favorite time of day?";
    this.npcanswer10x2 = "Night";
    this.npcb1x10x2 = "Late Night";
    this.npcb2x10x2 = "Morning";
    this.npcb3x10x2 = "Late Afternoon";
    this.npccorrect1x2 = "Wao~";
    this.npccorrect2x2 = "Nya ~ Lucky guess!!";
    this.npccorrect3x2 = "Bingo! That's correct!";
    this.npcallcorrectx2 = "Wuahh! You know me so well! Maybe I should make them harder...";
    this.npcwrongx2 = "Hehe! Try again later!";
  }

  /// <summary>
  /// Loads slot 1 with another complete set, replacing everything __updatequestions_p12 or
  /// __updatequestions_p13 put there. It then starts slot 2 and stops after npcb1x1x2.
  /// __updatequestions_p16 writes the rest of slot 2 and must run after this method.
  /// </summary>
  private void __updatequestions_p15()  {
    this.npcpresetx1 = Rt.Box(29);
    this.npcfavgiftx1 = Rt.Box(11);
    this.npcorderx1 = Rt.Box(19);
    this.npcmsg1x1 = "Hehe~";
    this.npcmsg2x1 = "Huhuhu~";
    this.npcmsg3x1 = "I’m Moe!";
    this.npctalk1x1 = "Do you like me?";
    this.npctalk2x1 = "I like you!";
    this.npctalk3x1 = "I can’t read this… do I press the red button or the blue button… ? Wahh! My money!";
    this.npctalk4x1 = "Meow meow meow meow~ I’m actually a dog! Fooled ya didn’t I? Hehe.";
    this.npctalk5x1 = "I can run from here, to there, and back before you finish blinking! See? I’m back already, hehe.";
    this.npcgiftmsg1x1 = "Beep boop, Error Code 663, Moe isn’t accepting gifts right now. Sike! Thank you for the gift!";
    this.npcgiftmsg2x1 = "What is that~? Can I eat it~?";
    this.npcgiftmsg3x1 = "Woof woof!";
    this.npcgiftbest1x1 = "Waaahh! Thank you so much! You can give me a head pat now~";
    this.npcgiftbest2x1 = "Hehehe~ I love this! Maybe I’ll let you touch my tail. Just maybe!";
    this.npcgiftbest3x1 = "Thank you! Thank you! Thank you! Thank you! Thank you! Is that enough thank yous? Thank you!";
    this.npcgiftnorm1x1 = "Thanks! Maybe I’ll let you hold my hand now... Just kidding!";
    this.npcgiftnorm2x1 = "Wowza you’re a cool kid thanks.";
    this.npcgiftnorm3x1 = "Beep beep, Moe thanks you, boop boop.";
    this.npcask1x1 = "My ears are soooo SOFT!";
    // The tail-wagging fact here is the answer to question 3, not question 2. Question numbers and
    // npcask numbers are not aligned in this set.
    this.npcask2x1 = "Did you know I can wag my tail really fast? 1000 times a minute! Can you beat that?";
    this.npcask3x1 = "I love to play video games! Do you like to play too";
    this.npcask4x1 = "I love Ngoc and Kat!";
    this.npcask5x1 = "Pranking people is of my favorite things to do! ";
    this.npcask6x1 = "I want to be a magical girl when I grow up!";
    this.npcask7x1 = "I always carry pointy things in my pockets! Hehe!";
    this.npcask8x1 = "I like throwing coins at people and pretending I’m Maruto!";
    this.npcask9x1 = "I love to sing the most! Sing with me too!";
    this.npcask10x1 = "My favorite time of day is night time so I can jump out at people and say hi.";
    this.npcquizx1 = "1v1 me!";
    // All three wrong choices for question 1 are the same string "soft", which differs from the
    // answer "SOFT" only by case. Any comparison that ignores case would treat every choice as the
    // answer.
    this.npcquestion1x1 = "How soft are my ears?";
    this.npcanswer1x1 = "SOFT";
    this.npcb1x1x1 = "soft";
    this.npcb2x1x1 = "soft";
    this.npcb3x1x1 = "soft";
    // Questions are paired with npcask lines by content, not by index. Question 2 is answered by
    // npcask3x1 and question 3 by npcask2x1, so renumbering one side means checking the other.
    this.npcquestion2x1 = "What do I love to play?";
    this.npcanswer2x1 = "Video games";
    this.npcb1x2x1 = "Football";
    this.npcb2x2x1 = "Woofing";
    this.npcb3x2x1 = "Soccer";
    this.npcquestion3x1 = "How fast can I wag my tail?";
    this.npcanswer3x1 = "1000/minute";
    this.npcb1x3x1 = "I can’t wag my tail";
    this.npcb2x3x1 = "This isn’t a real tail";
    this.npcb3x3x1 = "1/minute";
    this.npcquestion4x1 = "Who do I love the mostest?";
    this.npcanswer4x1 = "Ngoc and Kat!";
    this.npcb1x4x1 = "Nom and Cat";
    this.npcb2x4x1 = "Luni and Pat";
    this.npcb3x4x1 = "Manami and Bex";
    this.npcquestion5x1 = "What’s one of my favorite things to do?";
    this.npcanswer5x1 = "Pranking";
    this.npcb1x5x1 = "Swimming";
    this.npcb2x5x1 = "Jumping";
    this.npcb3x5x1 = "Screaming";
    this.npcquestion6x1 = "What do I want to be when I grow up?";
    this.npcanswer6x1 = "A magical girl";
    this.npcb1x6x1 = "A superhero";
    this.npcb2x6x1 = "A robot";
    this.npcb3x6x1 = "A bird";
    this.npcquestion7x1 = "What do I always carry in my pockets?";
    this.npcanswer7x1 = "Pointy things";
    this.npcb1x7x1 = "Luni";
    this.npcb2x7x1 = "Money";
    this.npcb3x7x1 = "Bones";
    this.npcquestion8x1 = "What do I like to throw at people?";
    this.npcanswer8x1 = "Coins";
    this.npcb1x8x1 = "Paper";
    this.npcb2x8x1 = "Books";
    this.npcb3x8x1 = "Myself";
    this.npcquestion9x1 = "What type of art do I love to do the most?";
    this.npcanswer9x1 = "Singing";
    this.npcb1x9x1 = "Drawing";
    this.npcb2x9x1 = "Composing";
    this.npcb3x9x1 = "Dancing";
    this.npcquestion10x1 = "What is my favorite time of day?";
    this.npcanswer10x1 = "Night";
    this.npcb1x10x1 = "Morning";
    this.npcb2x10x1 = "Afternoon";
    this.npcb3x10x1 = "All Day";
    this.npccorrect1x1 = "I made that easy for ya, hehe.";
    this.npccorrect2x1 = "You got it right! Whoa!";
    this.npccorrect3x1 = "You must be cheating! I won’t lose!";
    this.npcallcorrectx1 = "Woow!! Those were too easy. I gotta make them harder! Nice one!";
    this.npcwrongx1 = "Gotcha! I’m too good for ya, hehe.";
    // Slot 2 begins with settings 110, 3 and 103, and in this method reaches only npcb1x1x2.
    this.npcpresetx2 = Rt.Box(110);
    this.npcfavgiftx2 = Rt.Box(3);
    this.npcorderx2 = Rt.Box(103);
    // Slot 2's talk, gift and ask groups are filled here in full. Only its quiz is split across
    // this method and __updatequestions_p16.
    this.npcmsg1x2 = "Hey what's up, Im Lily!";
    this.npcmsg2x2 = "Fancy meeting you here, guess you wanted to see me!";
    this.npcmsg3x2 = "Ayo a new face! What's up?";
    this.npctalk1x2 = "Have you seen my brother? I swear I saw him around here...";
    this.npctalk2x2 = "Is that a dog I see? I MUST PET IT.";
    this.npctalk3x2 = "I went to the zoo yesterday and I saw a random baguette in a cage. The zookeeper told me it was bread in captivityI";
    this.npctalk4x2 = "At first I didn't really like plants, but then they really grew on me.";
    this.npctalk5x2 = "Yes I am a dog girl, no I don't want your stick.";
    this.npcgiftmsg1x2 = "Wow for me? I'm not used to getting gifts...";
    this.npcgiftmsg2x2 = "A gift? Aw you really shouldn't have, but thanks!";
    this.npcgiftmsg3x2 = "Aw man I really appreciate this, but next time get yourself a gift instead of me!";
    this.npcgiftbest1x2 = "I'm not used to getting gifts, especially gifts this good! Thank you so much!";
    this.npcgiftbest2x2 = "I've wanted this for a long time, but haven't been able to get it until now! You're the best!";
    this.npcgiftbest3x2 = "You're gonna make me cry with how good you treat me. I'll repay this one day, just wait!";
    this.npcgiftnorm1x2 = "What a nice gift! Thanks!";
    this.npcgiftnorm2x2 = "Another gift for me? You should save the money you use on these gifts!";
    this.npcgiftnorm3x2 = "I'm glad you're so considerate, but shouldn't you be giving these to someone else?";
    this.npcask1x2 = "One of my best friends it Muu! People say she's a little scary, but she's actually very sweet.";
    this.npcask2x2 = "My birthday is November the 7th. ";
    this.npcask3x2 = "I love to say puns! I think I get it from my brother, he's always pollen my leg.";
    this.npcask4x2 = "I have an older brother! His name is Gdom, but I don't know where he is right now...";
    this.npcask5x2 = "My favorite flower is... a lily! Were you expecting something else?";
    this.npcask6x2 = "I love playing Sokemon! My favorite Sokemon is Sokechu.";
    this.npcask7x2 = "My favorite game series of all time is Gersona! I wish i could summon a Gersona...";
    this.npcask8x2 = "As you can probably tell from my tail, I am half doggo! Gimme all the headpats";
    this.npcask9x2 = "My favorite color is sky blue! I love looking at the sky.";
    this.npcask10x2 = "I'm very picky about people that don't sleep. Sleep or else I will come after you and make you sleep!";
    this.npcquizx2 = "Hope you listened when we were talking, It's time for my quiz!";
    // Question 1's answer and all three wrong choices are spelling variants of one name. Only the
    // exact string in npcanswer1x2 is the right one.
    this.npcquestion1x2 = "Who is one of my best friends?";
    this.npcanswer1x2 = "Muu";
    this.npcb1x1x2 = "Mu";
  }

  /// <summary>
  /// Completes the slot-2 set begun in __updatequestions_p15, from question 1's second and third
  /// wrong choices to npcwrongx2. Like __updatequestions_p14, it writes no settings and no talk,
  /// ask or gift lines, so it depends on __updatequestions_p15 having run first.
  /// </summary>
  private void __updatequestions_p16()  {
    this.npcb2x1x2 = "MuMu";
    this.npcb3x1x2 = "Muuu";
    // Question order does not follow npcask order in this slot. Questions 2, 3, 8, 9 and 10 match
    // npcask2x2, npcask3x2, npcask8x2, npcask9x2 and npcask10x2. Questions 4 to 6 match npcask5x2
    // to npcask7x2, and question 7 matches npcask4x2, all set in __updatequestions_p15.
    this.npcquestion2x2 = "What day is my birthday?";
    this.npcanswer2x2 = "November the 7th";
    this.npcb1x2x2 = "July the 11th";
    this.npcb2x2x2 = "November the 8th";
    this.npcb3x2x2 = "December the 7th";
    this.npcquestion3x2 = "What does my brother always do to me?";
    // The answer keeps the pun spelling "pollen" from npcask3x2. The third wrong choice differs
    // from it by that one word, so the exact spelling decides which is correct.
    this.npcanswer3x2 = "He's always pollen your leg";
    this.npcb1x3x2 = "He always has a bone to pick with you";
    this.npcb2x3x2 = "He's always being annoying";
    this.npcb3x3x2 = "He's always pulling your leg";
    this.npcquestion4x2 = "What is my favorite flower?";
    this.npcanswer4x2 = "Lily";
    this.npcb1x4x2 = "Lillie";
    this.npcb2x4x2 = "Lil E";
    this.npcb3x4x2 = "Rose";
    this.npcquestion5x2 = "What is my favorite Sokemon?";
    this.npcanswer5x2 = "Sokechu";
    this.npcb1x5x2 = "Sochu";
    this.npcb2x5x2 = "Saichu";
    this.npcb3x5x2 = "Flying mount";
    this.npcquestion6x2 = "What do I wish I could summon?";
    this.npcanswer6x2 = "Gersona";
    this.npcb1x6x2 = "Stand";
    this.npcb2x6x2 = "Sokechu";
    this.npcb3x6x2 = "Flying mount";
    this.npcquestion7x2 = "What's my older brothers name?";
    this.npcanswer7x2 = "Gdom";
    this.npcb1x7x2 = "Gdog";
    this.npcb2x7x2 = "Gd0m";
    this.npcb3x7x2 = "Gbread";
    this.npcquestion8x2 = "What type of animal girl am I?";
    // The answer "Doggo" and the three wrong choices are near-synonyms. Only the exact string
    // separates them.
    this.npcanswer8x2 = "Doggo";
    this.npcb1x8x2 = "Dog";
    this.npcb2x8x2 = "Puppy";
    this.npcb3x8x2 = "Canine";
    this.npcquestion9x2 = "What's my favorite colo?";
    this.npcanswer9x2 = "Sky Blue";
    this.npcb1x9x2 = "Navy Blue";
    this.npcb2x9x2 = "Sea Blue";
    this.npcb3x9x2 = "Turquoise";
    this.npcquestion10x2 = "What should you always get a lot of?";
    this.npcanswer10x2 = "Sleep";
    this.npcb1x10x2 = "Not sleep";
    this.npcb2x10x2 = "Definitely not sleep";
    this.npcb3x10x2 = "No sleeping in this household";
    this.npccorrect1x2 = "Wow you listened, I'm impressed!";
    this.npccorrect2x2 = "You got a question right! I hope you're not cheating...";
    this.npccorrect3x2 = "Nice work! I'm proud of you!";
    this.npcallcorrectx2 = "I'm really happy that you actually payed attention when we talked, nice work!";
    this.npcwrongx2 = "Aw man, I guess you really weren't listening to me...";
  }

  /// <summary>
  /// Loads slot 1 with a last complete set and leaves slot 2 untouched. Slot 2 keeps whatever the
  /// most recent __updatequestions_p13/_p14 or __updatequestions_p15/_p16 pair wrote.
  /// </summary>
  private void __updatequestions_p17()  {
    this.npcpresetx1 = Rt.Box(36);
    this.npcfavgiftx1 = Rt.Box(10);
    this.npcorderx1 = Rt.Box(23);
    this.npcmsg1x1 = "It me Midori dayo.";
    this.npcmsg2x1 = "I bid you a warm welcome from the local Heckin Eleven.";
    this.npcmsg3x1 = "JDKLJASDASJDKLASJDJASDKLASDJLKASDJLKAS Hello UwU.";
    this.npctalk1x1 = "Did you hear about the new restaurant on the moon? The food is great, but there’s just no atmosphere.";
    this.npctalk2x1 = "Did you hear about the chameleon who couldn't change color? They had a reptile dysfunction.";
    this.npctalk3x1 = "Be sure to take a break from playing kids~";
    this.npctalk4x1 = "Remember, the best angle to approach a problem from is the 'try' angle.";
    this.npctalk5x1 = "Did you know that protons have mass? I didn't even know they were catholic.";
    this.npcgiftmsg1x1 = "Thank you so much for the gift!";
    this.npcgiftmsg2x1 = "How thoughtful of you!";
    this.npcgiftmsg3x1 = "I love this so much!!";
    this.npcgiftbest1x1 = "I'm so happy! How did you manage to get this for me? Thank you so much!!";
    this.npcgiftbest2x1 = "Wow I'm in love! I appreciate your thought into this, Thank you so much!!";
    this.npcgiftbest3x1 = "I'm really happy that you got this for me!! Thanks a bunch!!";
    this.npcgiftnorm1x1 = "I appreciate the thought into this!";
    this.npcgiftnorm2x1 = "I love this!";
    this.npcgiftnorm3x1 = "You're so thoughtful!";
    // These ten npcask lines are not the source of this set's quiz answers, unlike the principal's
    // set where each question restates its npcask line.
    this.npcask1x1 = "I like drinking fruit juice!";
    this.npcask2x1 = "I love small hats!";
    this.npcask3x1 = "I'm not that good at playing tennis....";
    this.npcask4x1 = "I love eating fruits!";
    this.npcask5x1 = "My favorite food is Escargot";
    this.npcask6x1 = "I love reading!";
    this.npcask7x1 = "I can't swim";
    this.npcask8x1 = "I don't like heights.....";
    this.npcask9x1 = "I'm scared of bugs >.<";
    this.npcask10x1 = "I wish I could fly";
    this.npcquizx1 = "Y'all kiddos want to 1v1 me in my top 10 questions of all time.";
    // Each question here stands alone rather than being drawn from the npcask lines. Questions 6
    // and 8 swap the same two strings, "Yes U" and "No U", between question and answer.
    this.npcquestion1x1 = "How many toilet paper rolls does it take to soak up the Niagra Falls?";
    this.npcanswer1x1 = "100 Billion";
    this.npcb1x1x1 = "1 Big Toilet Roll";
    this.npcb2x1x1 = "100 Trillion";
    this.npcb3x1x1 = "One big Sponge";
    this.npcquestion2x1 = "How cold is Antarctica";
    this.npcanswer2x1 = "-89.6*C";
    this.npcb1x2x1 = "Over -9000*C";
    this.npcb2x2x1 = "Very Cold";
    this.npcb3x2x1 = "Extremely cold";
    this.npcquestion3x1 = "What do you use to call groups of fish.";
    this.npcanswer3x1 = "A 'school' of fish";
    this.npcb1x3x1 = "Lot's of Fish";
    this.npcb2x3x1 = "A 'flock' of fish";
    this.npcb3x3x1 = "A 'herd' of fish";
    this.npcquestion4x1 = "What kind of music do cows enjoy";
    this.npcanswer4x1 = "Moosic";
    this.npcb1x4x1 = "Moosart";
    this.npcb2x4x1 = "Beeftoven";
    this.npcb3x4x1 = "No u";
    this.npcquestion5x1 = "How cool is Luni";
    this.npcanswer5x1 = "Like an ice-cube";
    this.npcb1x5x1 = "Somewhat cool";
    this.npcb2x5x1 = "Pretty chill";
    this.npcb3x5x1 = "Very cool";
    this.npcquestion6x1 = "Yes U";
    this.npcanswer6x1 = "No U";
    this.npcb1x6x1 = "maybe u";
    this.npcb2x6x1 = "if u";
    this.npcb3x6x1 = "u u";
    this.npcquestion7x1 = "Can kiwi birds fly";
    this.npcanswer7x1 = "no";
    this.npcb1x7x1 = "But they're kiwis";
    this.npcb2x7x1 = "Isn't that a flying fruit";
    this.npcb3x7x1 = "Depends on the Season";
    this.npcquestion8x1 = "No U";
    this.npcanswer8x1 = "Yes U";
    this.npcb1x8x1 = "ain't u";
    this.npcb2x8x1 = "heck u";
    this.npcb3x8x1 = "aren't u";
    this.npcquestion9x1 = "How are diamonds made";
    this.npcanswer9x1 = "By compressing carbon";
    this.npcb1x9x1 = "In ShineCraft";
    this.npcb2x9x1 = "They're pooped out";
    this.npcb3x9x1 = "They just are";
    this.npcquestion10x1 = "What question is this";
    this.npcanswer10x1 = "The last question";
    this.npcb1x10x1 = "The first question";
    this.npcb2x10x1 = "Question 10";
    this.npcb3x10x1 = "is this a question";
    this.npccorrect1x1 = "Great job!";
    this.npccorrect2x1 = "Wow you got it right!";
    this.npccorrect3x1 = "You deserve a gold star!";
    // The closing lines follow the same order as every other slot: three npccorrect variants, then
    // npcallcorrect, then npcwrong.
    this.npcallcorrectx1 = "Congrajulations! You're a speedy thinker!!!";
    this.npcwrongx1 = "Better luck next time kiddo.";
  }

}
}
