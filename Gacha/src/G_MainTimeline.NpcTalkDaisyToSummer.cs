/*
 * Loads the text and three numeric settings for two characters into instance fields of the main
 * timeline, with names ending in x1 for the first slot and x2 for the second. The six methods form
 * three pairs (p52 and p53, p54 and p55, p56 and p57). The first method of each pair writes the
 * whole x1 record and the x2 record up to the first wrong choice of quiz question 1, and the
 * second writes the rest of the x2 record. All three pairs assign the same set of fields, so
 * whichever pair runs last replaces the earlier values field by field. Each record holds
 * greetings, small talk, gift replies, ten ask lines and a ten-question quiz with four choices per
 * question.
 */
namespace Gacha
{
    using Fl;
    
    public partial class G_MainTimeline : Fl.MovieClip
    {
        
        /// <summary>
        /// Writes the complete x1 record and the x2 record as far as npcb1x1x2;
        /// __updatequestions_p53 supplies the remaining two wrong choices of x2 question 1,
        /// questions 2 to 10 and the result lines. Running this method without p53 leaves those x2
        /// fields holding whatever an earlier pair wrote. For example, after p54 and p55 it would
        /// give slot 2 question 1 the choices "October 15th" and "Thanksgiving" from here alongside
        /// "Gacha Life" and "Gacha Studio" left over from p55, mixing two characters.
        /// </summary>
        private void __updatequestions_p52()
        {
            // Slot 1 of this pair gets 101, 17 and 59 as its preset, favourite-gift and order
            // values, and slot 2 gets 102, 5 and 60 further down. p53 assigns none of these three
            // fields, so the numbers for both slots come only from this method. Each value is
            // stored as Fl.Rt.Box returns it, not as a bare literal.
            this.npcpresetx1 = Fl.Rt.Box(101);
            this.npcfavgiftx1 = Fl.Rt.Box(17);
            this.npcorderx1 = Fl.Rt.Box(59);
            // Three opening lines, kept apart from the five npctalk lines that follow. The digit
            // after msg or talk is the variant index, and the trailing x1 selects the slot.
            this.npcmsg1x1 = "Hi I\'m Daisy!";
            this.npcmsg2x1 = "... Ya lookin at me? ( ͡° ͜ʖ ͡°)";
            this.npcmsg3x1 = "Yo, do you wanna see me draw something weird? ";
            this.npctalk1x1 = "Do you like my art? ";
            this.npctalk2x1 = "Hey wait! Don\'t move, I need you as a reference for my art!";
            this.npctalk3x1 = "What happens if you mix purple and orange?";
            this.npctalk4x1 = "Ahhh! I\'m so cold! I need my jacket...";
            this.npctalk5x1 = "DON\'T TOUCH MY TABLET OR ELSE!!!!!";
            // Gift replies come in three groups of three: giftmsg, giftbest and giftnorm. Each
            // statement writes a different field, so their position among the other assignments
            // has no effect. p56 assigns the same groups after the ask lines, with the same
            // result.
            this.npcgiftmsg1x1 = "Are you sure this is for me...????";
            this.npcgiftmsg2x1 = "What is that? The box looks... weird";
            this.npcgiftmsg3x1 = "Hey Rin, wanna watch me kick this box?";
            this.npcgiftbest1x1 = "OMG IS THIS REALLY FOR ME?!?!";
            this.npcgiftbest2x1 = "AAAAAAAAA THIS IS AMAZING!";
            this.npcgiftbest3x1 = "NICE DESU NE~";
            this.npcgiftnorm1x1 = "This is pretty cool, yo!";
            this.npcgiftnorm2x1 = "Thanks! I\'ll take good care of this!";
            this.npcgiftnorm3x1 = "This is great! I\'ll show Rin right away!";
            // This rule holds for every record in the three pairs: ask line N states the fact that
            // quiz question N asks about, and npcanswerN repeats that fact. Here the person named
            // in ask1 is the answer to question 1. Editing an ask line without also editing the
            // matching question and answer, or the reverse, leaves that question with no support
            // in the dialogue.
            this.npcask1x1 = "Rin hurts me... she always beats me up.... T_T";
            this.npcask2x1 = "I stole these sunglasses from Ichi! :3";
            this.npcask3x1 = "I love to draw! Only digitally, though...";
            this.npcask4x1 = "My birthday is March 16th! Don\'t forget, okay?";
            this.npcask5x1 = "My friend Sparkys birthday is March 15th! Isn\'t that so cool?";
            this.npcask6x1 = "I have a dog! Her name\'s Lady and shes SOOOOO CUTE!";
            this.npcask7x1 = "My favourite anime is Catman Reborn! I WATCH IT EVERY DAY! ";
            this.npcask8x1 = "This beret makes me feel like an artist! Without it... I won\'t be able to draw...";
            this.npcask9x1 = "Watermelons are the best! Next to eggplants... and bananas...";
            this.npcask10x1 = "Purple and orange are my favourite colours! Together, they make Purorange!";
            // The quiz opener for slot 1. It is kept separate from the ten question fields that
            // follow.
            this.npcquizx1 = "Are you ready~?";
            // Each question uses a group of five fields: npcquestionN, npcanswerN holding the fact
            // from ask line N, and npcb1xN, npcb2xN and npcb3xN holding the three wrong choices.
            // The digit after b counts the wrong choices and the number after it is the question.
            // So npcb2x7x1 is the second wrong choice of question 7 in slot 1.
            this.npcquestion1x1 = "Who always beats me up?";
            this.npcanswer1x1 = "Rin";
            this.npcb1x1x1 = "Ichi";
            this.npcb2x1x1 = "Phantom";
            this.npcb3x1x1 = "Luni";
            this.npcquestion2x1 = "Where did I get my sunglasses?";
            this.npcanswer2x1 = "Stole them from Ichi";
            this.npcb1x2x1 = "Stole them from Rin";
            this.npcb2x2x1 = "Bought them like a normal person";
            this.npcb3x2x1 = "Kept them after watching a 3D movie";
            this.npcquestion3x1 = "Hey? Do you remember what kind of art I do?";
            this.npcanswer3x1 = "Digital Art";
            this.npcb1x3x1 = "Traditional Art";
            this.npcb2x3x1 = "Paintings";
            this.npcb3x3x1 = "I don\'t know";
            this.npcquestion4x1 = "Whens my birthday? Bet you won\'t get it!";
            this.npcanswer4x1 = "March 16th";
            // Two dates serve as the answer in one question and as a wrong choice in the next.
            // "March 16th" answers question 4 and is a wrong choice in question 5, and "March
            // 15th" works the other way round. Swapping the facts in ask4 and ask5 therefore means
            // swapping both groups.
            this.npcb1x4x1 = "March 15th";
            this.npcb2x4x1 = "March 31st";
            this.npcb3x4x1 = "March 26th";
            this.npcquestion5x1 = "My friend Sparkys birthday is what day again?";
            this.npcanswer5x1 = "March 15th";
            this.npcb1x5x1 = "March 16th";
            this.npcb2x5x1 = "Febuary 31st";
            this.npcb3x5x1 = "March 31st";
            this.npcquestion6x1 = "I have a dog, do you remember what her name is?";
            this.npcanswer6x1 = "Lady";
            this.npcb1x6x1 = "Ken";
            this.npcb2x6x1 = "Man";
            this.npcb3x6x1 = "Rin";
            this.npcquestion7x1 = "The anime I liked the most was....";
            this.npcanswer7x1 = "Catman Reborn";
            this.npcb1x7x1 = "Gachamon";
            this.npcb2x7x1 = "Angelik Admirers";
            this.npcb3x7x1 = "Hydes;Door";
            // Unlike the other questions, this one never names the object it asks about. The
            // answer comes only from ask8, which ties drawing to the beret.
            this.npcquestion8x1 = "WHERE DID IT GO!? WHAT IS IT...!? I CAN\'T DRAW WITHOUT IT....";
            this.npcanswer8x1 = "Beret";
            this.npcb1x8x1 = "Scarf";
            this.npcb2x8x1 = "Top Hat";
            this.npcb3x8x1 = "Witch hat";
            this.npcquestion9x1 = "The best fruit? If you ask me its...";
            this.npcanswer9x1 = "Watermelons";
            this.npcb1x9x1 = "Eggplant";
            this.npcb2x9x1 = "Bananas";
            this.npcb3x9x1 = "Omelettes";
            this.npcquestion10x1 = "What happens if you mix Purple and Orange?";
            this.npcanswer10x1 = "Purorange";
            this.npcb1x10x1 = "Brown";
            this.npcb2x10x1 = "Pink";
            this.npcb3x10x1 = "Blue";
            // Three praise lines for single correct answers come first, then npcallcorrect for a
            // full score and npcwrong for a miss. Every record in the three pairs ends with these
            // five fields.
            this.npccorrect1x1 = "Woah! Sugoi!";
            this.npccorrect2x1 = "Wow, I didn\'t think you would actually get it.. GOOD JOB! :D";
            this.npccorrect3x1 = "Yay! You\'re so cool~";
            this.npcallcorrectx1 = "YOU DID IT! Congratulations!";
            this.npcwrongx1 = "Eeeh... Better luck next time, I guess...";
            // Slot 2 begins here. It uses the same field groups as slot 1 with the suffix x2, but
            // assigns the ask lines before the gift lines. The order makes no difference because
            // no field is assigned twice in this method.
            this.npcpresetx2 = Fl.Rt.Box(102);
            this.npcfavgiftx2 = Fl.Rt.Box(5);
            this.npcorderx2 = Fl.Rt.Box(60);
            this.npcmsg1x2 = "Hunie, I only want one thing. I want the monz.";
            this.npcmsg2x2 = "I\'m everyone\'s favorite loli named Rin! Give me money now.";
            this.npcmsg3x2 = "Did I tell you I like traps? Traps are great like money.";
            this.npctalk1x2 = "LOOOK MAN, TRAPS ARE GREAT??? FIGHT ME.";
            this.npctalk2x2 = "SUPPORT JHIELIN! NOT DEPORT JHIELIN!";
            this.npctalk3x2 = "Like my new outfit? Bought it at Hot Yaoi!";
            this.npctalk4x2 = "I\'m not short... ";
            this.npctalk5x2 = "HAVE YOU SEEN DAISY?? GOTTA BEAT HER UP!!";
            // The ask-to-question rule holds for slot 2 as well: ask1x2 states the date that
            // npcanswer1x2 expects, and so on through ask10x2 and question 10.
            this.npcask1x2 = "Hunie! My birthday is October 15th! Don\'t forget okay? It\'s a special day!";
            this.npcask2x2 = "I have a shark boyfriend named Jemimah. He\'s the best.";
            this.npcask3x2 = "Oh! I also have two furry familiars! A bat and a owl! Love those dumb idiots! ";
            this.npcask4x2 = "I like money~";
            this.npcask5x2 = "My eyes are brown! But they can change to white when using magic, okay?";
            this.npcask6x2 = "I love Cthulhu Knight Girls! It\'s the best game!";
            this.npcask7x2 = "You should like totes support Ellie\'s voice actor.. I heard she\'s kinda cool.. (WINK WINK)";
            this.npcask8x2 = "Here\'s a secret... I hate Mallory!";
            this.npcask9x2 = "I\'m jealous of Ichi coz he won the voice acting poll back in Gacha Memories...";
            this.npcask10x2 = "Heather is like, the best girl in Cthulhu Knight Girls!";
            this.npcgiftmsg1x2 = "Is it money? If it\'s not money related, I don\'t want it.";
            this.npcgiftmsg2x2 = "I\'ll regift this for Daisy\'s birthday..";
            this.npcgiftmsg3x2 = "I hope it\'s not anything cheap!";
            this.npcgiftbest1x2 = "Wow! This isn\'t lame! Kinda happy..";
            this.npcgiftbest2x2 = "OMG! I\'M SO HAPPY, I LOVE THIS. AAAAAAAAAAAAAAAAAAA!!!";
            this.npcgiftbest3x2 = "YOU\'RE SO SWEET!! CAN YOU BE MY BEST FRIEND??";
            this.npcgiftnorm1x2 = "Thanks, hunie.";
            this.npcgiftnorm2x2 = "You\'re lucky that I like this!";
            this.npcgiftnorm3x2 = "This doesn\'t stink!";
            // The slot-2 quiz opener. Its tone differs from slot 1, but it fills the same field.
            this.npcquizx2 = "-SCREAMS- YOU BETTER KNOW WHO I AM OR I WILL SCREAM LOUDER!";
            this.npcquestion1x2 = "HEY! YOU BETTER REMEMBER MY BIRTHDAY OR ELSE!";
            this.npcanswer1x2 = "October 15th";
            // This is the last assignment of the method. At this point slot 2 question 1 has its
            // text, its answer and its first wrong choice, but npcb2x1x2 and npcb3x1x2 are only
            // written by p53.
            this.npcb1x1x2 = "Thanksgiving";
        }
        
        /// <summary>
        /// Finishes the x2 record that p52 began. It writes the remaining wrong choices of question
        /// 1, questions 2 to 10, and the five result lines. It assigns no x1 field and none of the
        /// x2 greeting, gift, ask or numeric fields. For the x2 quiz to match the x2 ask lines, p52
        /// must also have run, since it writes those fields for the same character.
        /// </summary>
        private void __updatequestions_p53()
        {
            // Continues question 1 of slot 2 exactly where p52 stopped, without repeating
            // npcb1x1x2.
            this.npcb2x1x2 = "Halloween";
            this.npcb3x1x2 = "Autumn";
            // Question 2 asks for the name given in ask2x2. Its first wrong choice differs from
            // the answer by only a few letters, so the answer string must be spelled exactly as in
            // the ask line for the question to make sense.
            this.npcquestion2x2 = "I forgot my shark boyfriend\'s name, what was it?";
            this.npcanswer2x2 = "Jemimah";
            this.npcb1x2x2 = "Jeremiah";
            this.npcb2x2x2 = "I don’t have a BF";
            this.npcb3x2x2 = "Sharkboy";
            this.npcquestion3x2 = "I was told I\'m a furry? Of which animals though?";
            this.npcanswer3x2 = "Bat and Owl";
            this.npcb1x3x2 = "Cat and Dog";
            this.npcb2x3x2 = "Hamster and Mouse";
            this.npcb3x3x2 = "Horse and Goat";
            this.npcquestion4x2 = "I\'m such a sellout~ I dig this yo.";
            this.npcanswer4x2 = "Money";
            this.npcb1x4x2 = "Power";
            this.npcb2x4x2 = "Disappointment";
            this.npcb3x4x2 = "Fame";
            this.npcquestion5x2 = "What color do my eyes turn when I use magic?";
            this.npcanswer5x2 = "White";
            this.npcb1x5x2 = "Brown";
            this.npcb2x5x2 = "Red";
            this.npcb3x5x2 = "Blue";
            this.npcquestion6x2 = "What is the best game ever?";
            this.npcanswer6x2 = "Cthlulu Knight Girls";
            this.npcb1x6x2 = "Cthulhu Frontier";
            this.npcb2x6x2 = "Cthulhu Chronicles";
            this.npcb3x6x2 = "Cthulhu Fantasy";
            this.npcquestion7x2 = "Who has the best voice actor ever??? Wink Wink.";
            this.npcanswer7x2 = "Ellie";
            this.npcb1x7x2 = "Ichi";
            this.npcb2x7x2 = "Luni";
            this.npcb3x7x2 = "Cyko";
            // Questions 8 and 9 each name a person from the ask line with the same number. The
            // wrong choices include other characters who appear elsewhere in this record.
            this.npcquestion8x2 = "Who do I hate?";
            this.npcanswer8x2 = "Mallory";
            this.npcb1x8x2 = "Myself";
            this.npcb2x8x2 = "Daisy";
            this.npcb3x8x2 = "Phantom";
            this.npcquestion9x2 = "Who am I very jealous of?";
            this.npcanswer9x2 = "Ichi";
            this.npcb1x9x2 = "Daisy";
            this.npcb2x9x2 = "Sparky";
            this.npcb3x9x2 = "Phantom";
            this.npcquestion10x2 = "Who is the best girl in Cthulhu Knight Girls?";
            this.npcanswer10x2 = "Heather";
            this.npcb1x10x2 = "Aria";
            this.npcb2x10x2 = "Carolina";
            this.npcb3x10x2 = "Niero";
            // Result lines for slot 2. They are assigned here rather than in p52, so until p53
            // runs they hold the previous pair's values.
            this.npccorrect1x2 = "YAAAAAASSSSS!!!!";
            this.npccorrect2x2 = "YOU GOT IT! NOW GIVE ME MONEY!";
            this.npccorrect3x2 = "YOU ARE A SMART HOT DOG!!!";
            this.npcallcorrectx2 = "Wow, you’re like, totally my coolio friend!";
            this.npcwrongx2 = "SCREEEEEEEEEEEEEEEEEEEEEEEE!!!";
        }
        
        /// <summary>
        /// The second pair, with the same shape as p52: a full x1 record, then the x2 record up to
        /// npcb1x1x2, completed by __updatequestions_p55. It writes the same fields as p52 and p53.
        /// Running it replaces every slot-1 value and the head of the x2 record, while the x2 tail
        /// written by p53 stays until p55 runs.
        /// </summary>
        private void __updatequestions_p54()
        {
            // This pair's numeric settings are 103, 16 and 61 for slot 1 and 104, 1 and 62 for
            // slot 2. Both slots' values are set in this method only.
            this.npcpresetx1 = Fl.Rt.Box(103);
            this.npcfavgiftx1 = Fl.Rt.Box(16);
            this.npcorderx1 = Fl.Rt.Box(61);
            this.npcmsg1x1 = "Hi hi~! They call me Sparky!";
            this.npcmsg2x1 = "I pat everyone and everything! *pat pat*";
            this.npcmsg3x1 = "Sparky Pats is the name. I give out the pats around here.";
            this.npctalk1x1 = "I\'ve been working on my mega deadly pats, you wanna help me test them?";
            this.npctalk2x1 = "Top hats and bow ties are life.";
            this.npctalk3x1 = "I\'M THE PATTING GODDESS~!";
            this.npctalk4x1 = "PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS PATS.";
            this.npctalk5x1 = "私は悪のひとかもしれない。.";
            // The same three gift groups as in the other records. Any one of them can be edited on
            // its own, because no other field refers to them.
            this.npcgiftmsg1x1 = "Awww, a gift! *pat pat*";
            this.npcgiftmsg2x1 = "Yay! It\'s always nice to recieve things that probably aren\'t vegemite!";
            this.npcgiftmsg3x1 = "Woohoo! Free stuff!!!";
            this.npcgiftbest1x1 = "AWWWWW MANNN the look on Daisy\'s face when she sees I have one of these... heehee...!";
            this.npcgiftbest2x1 = "I\'ve been needing one of these to help with my plan for world domination... *cough* I mean thanks for the awesome gift yo!";
            this.npcgiftbest3x1 = "*pat pat* You shall be spared ^_^";
            this.npcgiftnorm1x1 = "Ah, perfect! I was looking for something to throw at 1chi later!";
            this.npcgiftnorm2x1 = "Hmm... Satisfactory. You earnt one pat. *pats*";
            this.npcgiftnorm3x1 = "Not bad~ Keep giving me stuff and maybe I\'ll give you pats!";
            this.npcask1x1 = "My favourite anime is Yu-Guy-Oh!";
            // This ask line states two dates, but only the second one is quizzed: question 2 below
            // asks for the later date, not this character's own.
            this.npcask2x1 = "My birthday is March 15, and Daisy\'s is the day after mine! Isn\'t that just awesome?!";
            this.npcask3x1 = "If I had stats, I would have 9999999 attack, 0 defense and 1 health. I\'m a one hit kill ;-;";
            this.npcask4x1 = "Melon ramune is the best! And melon bread! And watermelons!";
            this.npcask5x1 = "Pat pat pat, I\'m the Luniversal patting goddess!";
            this.npcask6x1 = "Carolina for life! She\'s THE BEST gachaverse unit!";
            this.npcask7x1 = "I can\'t stop drawing! Never ever ever!!! I just love seeing what I make <3";
            this.npcask8x1 = "My accent??? Its Australian, I thought it was obvious.";
            this.npcask9x1 = "フフフ、日本語が話せますか？うわ！私も！ Yeah, I can speak a bit of Japanese~";
            this.npcask10x1 = "Daisy is my eternal waifu ;3";
            this.npcquizx1 = "I sure hope you\'ve been paying attention mate, because fail this quiz and you might get death pats :D";
            // Question 1 is backed by ask1x1. Its first wrong choice reorders the words of the
            // answer, so the answer must keep the exact word order stated in the ask line.
            this.npcquestion1x1 = "I told you, right? What\'s my favourite anime?";
            this.npcanswer1x1 = "Yu-Guy-Oh!";
            this.npcb1x1x1 = "Yu-Oh-Guy!";
            this.npcb2x1x1 = "Card Future Friendfight!";
            this.npcb3x1x1 = "Cardbattle Guardvan!";
            // The expected "March 16" is the same day that the first pair's slot 1 gives as its
            // own birthday, but it is written without "th". The two quizzes hold separate strings,
            // so changing one date does not change the other.
            this.npcquestion2x1 = "When is the amazing Daisy\'s birthday?";
            this.npcanswer2x1 = "March 16";
            this.npcb1x2x1 = "March 15";
            this.npcb2x2x1 = "March 14";
            this.npcb3x2x1 = "What?";
            this.npcquestion3x1 = "My stats, you remember them right?";
            // The answer and the wrong choices reuse the numbers from ask3 in different positions.
            // Only the answer keeps the order stated there: attack 9999999, defence 0, health 1.
            // Editing the stats in ask3 means editing this whole group.
            this.npcanswer3x1 = "9999999 atk, 0 def, 1 hp";
            this.npcb1x3x1 = "0 atk, 0 def, 0 hp";
            this.npcb2x3x1 = "1 atk, 0 def, 9999999 hp";
            this.npcb3x3x1 = "1 atk, 1 def, 1 hp";
            // Ask4 names three foods, but only one of them is a bread. That makes "Melon bread"
            // the single choice backed by the dialogue; "Watermelon bread" mixes two of the named
            // foods.
            this.npcquestion4x1 = "What is my favourite bread?";
            this.npcanswer4x1 = "Melon bread";
            this.npcb1x4x1 = "Grape bread";
            this.npcb2x4x1 = "Watermelon bread";
            this.npcb3x4x1 = "Banana bread";
            this.npcquestion5x1 = "I\'m the patting goddess of what again?";
            this.npcanswer5x1 = "The Luniverse";
            this.npcb1x5x1 = "The universe";
            this.npcb2x5x1 = "The galaxy";
            this.npcb3x5x1 = "The planet";
            this.npcquestion6x1 = "Who is the literal BEST gachaverse unit?";
            this.npcanswer6x1 = "Carolina";
            this.npcb1x6x1 = "Coraline";
            this.npcb2x6x1 = "Caroline";
            this.npcb3x6x1 = "Coralina";
            this.npcquestion7x1 = "Why do I love drawing soooo much?";
            this.npcanswer7x1 = "You like seeing your creations";
            this.npcb1x7x1 = "You don\'t";
            this.npcb2x7x1 = "It is fun";
            this.npcb3x7x1 = "You have nothing else to do";
            this.npcquestion8x1 = "Where is my lovelllllyyy~ accent from?";
            this.npcanswer8x1 = "Australia";
            this.npcb1x8x1 = "New Zealand";
            this.npcb2x8x1 = "USA";
            this.npcb3x8x1 = "Scotland";
            this.npcquestion9x1 = "Can you remember what can I speak a little bit of~?";
            this.npcanswer9x1 = "Japanese";
            this.npcb1x9x1 = "Chinese";
            this.npcb2x9x1 = "English";
            this.npcb3x9x1 = "Russian";
            // The answer repeats the closing claim of ask10x1. The wrong choices include this
            // character's own name.
            this.npcquestion10x1 = "Who is the number 1 waifu throughout all of time and space?";
            this.npcanswer10x1 = "Daisy";
            this.npcb1x10x1 = "1chi";
            this.npcb2x10x1 = "Sparky";
            this.npcb3x10x1 = "Ken";
            this.npccorrect1x1 = "Ohhhh oh oh! I can\'t belive you were paying attention!!!";
            this.npccorrect2x1 = "Oh my, your IQ might actually be above 10!";
            this.npccorrect3x1 = "Pats pats pats!";
            this.npcallcorrectx1 = "With a memory like that, you might actually make a worthy minion! *pat pat pat*";
            this.npcwrongx1 = "Next time this happens I might try my new and improved death pats on you...";
            // Slot 2 of the second pair begins with 104, 1 and 62. Slot 2 of the third pair later
            // also uses 1 as its favourite-gift value, so that number alone does not tell the two
            // characters apart.
            this.npcpresetx2 = Fl.Rt.Box(104);
            this.npcfavgiftx2 = Fl.Rt.Box(1);
            this.npcorderx2 = Fl.Rt.Box(62);
            this.npcmsg1x2 = "I\'m Jaeselle. But you? You can call me Jae!";
            this.npcmsg2x2 = "I\'m filled with sugar and spice and a flame that melts ice!";
            this.npcmsg3x2 = "Be careful around me. You never know when a dragon might turn on you...";
            this.npctalk1x2 = "You want to be my friend...?";
            this.npctalk2x2 = "Are you sure it\'s me you meant to talk to...?";
            this.npctalk3x2 = "Thank you for talking to me, but please don\'t touch my tail.";
            this.npctalk4x2 = "Do you want to go for a quick flight?";
            this.npctalk5x2 = "Talking to me might just be the best decision you made all day!";
            this.npcgiftmsg1x2 = "For me? You shouldn\'t have.";
            this.npcgiftmsg2x2 = "Hmm? What did I do to deserve this?";
            this.npcgiftmsg3x2 = "This is unexpected, especially from you.";
            this.npcgiftbest1x2 = "Hold on. Did someone tell you I wanted this?!";
            this.npcgiftbest2x2 = "Yes! Yes! This is my all time FAVORITE thing! Besides you, of course.";
            this.npcgiftbest3x2 = "I love it so much that it sparks the fire in my belly!";
            this.npcgiftnorm1x2 = "If this gift didn\'t come from you, I would light it on fire.";
            this.npcgiftnorm2x2 = "I thought it was going to be something else, but this is nice too.";
            this.npcgiftnorm3x2 = "Thank you. I\'ll be sure to hide.. I mean.. store this in my nest.";
            // The ask-to-question rule holds here too. Note that some ask lines in this record
            // carry a trailing space while the quiz strings do not.
            this.npcask1x2 = "I first appeared in the game Anime Gacha.";
            this.npcask2x2 = "My occupation is an Assassin. Treasure hunter on the side. ";
            this.npcask3x2 = "Despite my occupation I can\'t stand seeing blood. It makes me nauseous. ";
            this.npcask4x2 = "I have an obsession with shiny trinkets and treasure but mostly emeralds and diamonds.";
            this.npcask5x2 = "I love flying in the rain, especially when it\'s thundering and lightning. ";
            this.npcask6x2 = "I once tried to lift a boulder with my tail, it was quite heavy, weighing 300 pounds";
            this.npcask7x2 = "I love all nature, but my favorite animals are turtles, cheetahs, giraffes and chimpanzees.";
            this.npcask8x2 = "I have this odd dream of flying to different planets, but mostly I wish to fly to Mercury.";
            this.npcask9x2 = "One of my favorite animes/games is Uta no Luni-sama.";
            this.npcask10x2 = "My favorite color is emerald green.";
            this.npcquizx2 = "Are you ready to face possible extinction?";
            // Question 1 asks which game is named in ask1x2. Its three wrong choices are written
            // in p55.
            this.npcquestion1x2 = "Which Drabebex game did I make my first appearance in?";
            this.npcanswer1x2 = "Anime Gacha";
            // This is the last assignment of the method. npcb2x1x2 and npcb3x1x2 for this question
            // are written by p55.
            this.npcb1x1x2 = "Gacha Resort";
        }
        
        /// <summary>
        /// Completes the x2 record that p54 began: the remaining two wrong choices of question 1,
        /// questions 2 to 10, and the result lines. Like p53 it assigns no x1 field and no numeric
        /// setting. It only yields a consistent slot 2 when p54 ran before it and no other pair
        /// wrote in between.
        /// </summary>
        private void __updatequestions_p55()
        {
            this.npcb2x1x2 = "Gacha Life";
            this.npcb3x1x2 = "Gacha Studio";
            this.npcquestion2x2 = "What is my occupation?";
            this.npcanswer2x2 = "Assassin";
            // "Treasure Hunter" also appears in ask2x2, as a side job, so it is a near miss. The
            // answer kept for question 2 is the main occupation stated first in that line.
            this.npcb1x2x2 = "Treasure Hunter";
            this.npcb2x2x2 = "Explorer";
            this.npcb3x2x2 = "Scientist";
            this.npcquestion3x2 = "What can\'t I stand when it comes to my job?";
            this.npcanswer3x2 = "Seeing blood";
            this.npcb1x3x2 = "People in pain";
            this.npcb2x3x2 = "The hours";
            this.npcb3x3x2 = "Doing the dirty work";
            this.npcquestion4x2 = "Which kind of trinkets and treasures do I like the most?";
            // The answer pairs the two stones named in ask4x2. Each wrong choice keeps at most one
            // of them, so the ask line and this answer must change together.
            this.npcanswer4x2 = "Emeralds/Diamonds";
            this.npcb1x4x2 = "Emerald/Gold";
            this.npcb2x4x2 = "Diamond/Ruby";
            this.npcb3x4x2 = "Emerald/Ruby";
            this.npcquestion5x2 = "What is my favorite type of weather to fly in?";
            this.npcanswer5x2 = "Rain";
            this.npcb1x5x2 = "Sunny";
            this.npcb2x5x2 = "Cloudy";
            this.npcb3x5x2 = "Windy";
            // Each choice is a weight in pounds. Only the answer matches the figure in ask6x2.
            this.npcquestion6x2 = "How much did the boulder I tried to lift weigh?";
            this.npcanswer6x2 = "300 pounds";
            this.npcb1x6x2 = "150 pounds";
            this.npcb2x6x2 = "250 pounds";
            this.npcb3x6x2 = "100 pounds";
            // The answer depends on the order of the list in ask7x2: turtles, cheetahs, giraffes,
            // chimpanzees, so the second animal is Cheetah. Reordering that sentence changes which
            // choice is correct, even though this answer string would not change.
            this.npcquestion7x2 = "What is the second animal I named in my list of favorite animals?";
            this.npcanswer7x2 = "Cheetah";
            this.npcb1x7x2 = "Giraffe";
            this.npcb2x7x2 = "Chimpanzee";
            this.npcb3x7x2 = "Turtle";
            this.npcquestion8x2 = "What planet do I wish I could fly to the most?";
            this.npcanswer8x2 = "Mercury";
            this.npcb1x8x2 = "Jupiter";
            this.npcb2x8x2 = "Saturn";
            this.npcb3x8x2 = "Mars";
            this.npcquestion9x2 = "What is my favorite anime/videogame called?";
            this.npcanswer9x2 = "Uta no Luni-sama";
            this.npcb1x9x2 = "Uta no Drabebex-sama";
            this.npcb2x9x2 = "Luni no Luni-sama";
            this.npcb3x9x2 = "Gacha no Luni-sama";
            this.npcquestion10x2 = "What shade of green is my favorite?";
            this.npcanswer10x2 = "Emerald Green";
            this.npcb1x10x2 = "Mint Green";
            this.npcb2x10x2 = "Grasshopper Green";
            this.npcb3x10x2 = "Sage Green";
            // The result lines for slot 2 of the second pair. They are assigned last, as in p53.
            this.npccorrect1x2 = "That\'s one question closer to saving the world!";
            this.npccorrect2x2 = "Aw. You\'re ruining my fun by getting these right!";
            this.npccorrect3x2 = "Congrats. You really are smarter than you look.";
            this.npcallcorrectx2 = "You knew me better than the rest! You\'re the match to my fire!";
            this.npcwrongx2 = "Rawwwr!@!!@@!!//  I thought you knew me better than this!! ";
        }
        
        /// <summary>
        /// The third pair, with the same shape as the first two. It writes the full x1 record and
        /// the x2 record up to npcb1x1x2, and __updatequestions_p57 completes the rest. Here the
        /// small-talk lines come before the ask lines and the gift lines after them, which changes
        /// nothing, since every field is assigned once.
        /// </summary>
        private void __updatequestions_p56()
        {
            // Slot 1 of this pair uses 94, 15 and 80, and slot 2 uses 98, 1 and 84. Unlike the
            // earlier pairs, these values are not consecutive across the two slots.
            this.npcpresetx1 = Fl.Rt.Box(94);
            this.npcfavgiftx1 = Fl.Rt.Box(15);
            this.npcorderx1 = Fl.Rt.Box(80);
            this.npcmsg1x1 = "Hey dude, what’s up?";
            this.npcmsg2x1 = "Sup bro?";
            this.npcmsg3x1 = "Hang ten!";
            this.npctalk1x1 = "I’m Brody, what’s hangin?";
            this.npctalk2x1 = "Whatcha up to today?";
            this.npctalk3x1 = "I bet you wanna ask me some questions, huh?";
            this.npctalk4x1 = "Today is pretty dope.";
            this.npctalk5x1 = "You have really nice hair!";
            // The ask-to-question rule again: ask line N of this record supports question N, from
            // reading in ask1 to sunglasses in ask10.
            this.npcask1x1 = "Every summer I have summer reading and I never finish the books, haha!";
            this.npcask2x1 = "Have you ever eaten lobster? It’s really weird, but it tastes like chicken.";
            this.npcask3x1 = "My dad and I love to get up early and go fishing.";
            this.npcask4x1 = "When I’m old enough, I want to have a big truck. Do you have a car?";
            this.npcask5x1 = "Do you listen to music? I always have my headphones on.";
            this.npcask6x1 = "Sunny days are my favorite days, what about you?";
            this.npcask7x1 = "What do you like to do for fun? Surfing is pretty cool.";
            this.npcask8x1 = "When I was little, I loved to watch Sunflower Street, did you?";
            this.npcask9x1 = "One time I caught a baby bass fish, it was awesome!";
            this.npcask10x1 = "What do you think of my sunglasses? They’re my favorite.";
            this.npcgiftmsg1x1 = "Woah man, a gift?";
            this.npcgiftmsg2x1 = "Hey, this is rad.";
            this.npcgiftmsg3x1 = "You’re pretty awesome.";
            this.npcgiftbest1x1 = "Dang bro, this is a killer gift!";
            this.npcgiftbest2x1 = "I can’t believe you got me this!";
            this.npcgiftbest3x1 = "Sick! Thanks for this!";
            this.npcgiftnorm1x1 = "Yo, thank you.";
            this.npcgiftnorm2x1 = "Tight gift bro, thanks.";
            this.npcgiftnorm3x1 = "Sweet, thanks man.";
            // The slot-1 quiz opener for this pair. It is phrased as a question rather than a
            // greeting.
            this.npcquizx1 = "Do you think you know Brody?";
            // The answer "Reading" is the fact from ask1x1. The wrong choices are other everyday
            // activities.
            this.npcquestion1x1 = "What do I forget to every summer?";
            this.npcanswer1x1 = "Reading";
            this.npcb1x1x1 = "Surf";
            this.npcb2x1x1 = "Shower";
            this.npcb3x1x1 = "Clean";
            this.npcquestion2x1 = "What do I think tastes like chicken?";
            this.npcanswer2x1 = "Lobster";
            this.npcb1x2x1 = "Chicken";
            this.npcb2x2x1 = "Sushi";
            this.npcb3x2x1 = "Octopus";
            this.npcquestion3x1 = "What do I like to do with my dad?";
            this.npcanswer3x1 = "Fish";
            this.npcb1x3x1 = "Shop";
            this.npcb2x3x1 = "Play chess";
            this.npcb3x3x1 = "Drink coffee";
            this.npcquestion4x1 = "What kind of car do I want?";
            // Ask4x1 speaks of a big truck, and the answer keeps only "Truck". The wrong choices
            // are other vehicle types.
            this.npcanswer4x1 = "Truck";
            this.npcb1x4x1 = "Racecar";
            this.npcb2x4x1 = "Jeep";
            this.npcb3x4x1 = "Convertible";
            this.npcquestion5x1 = "What do I always have on?";
            this.npcanswer5x1 = "My headphones";
            this.npcb1x5x1 = "My surfboard";
            this.npcb2x5x1 = "Mittens";
            this.npcb3x5x1 = "A hat";
            this.npcquestion6x1 = "What are my favorite days?";
            this.npcanswer6x1 = "Sunny days";
            this.npcb1x6x1 = "Rainy days";
            this.npcb2x6x1 = "Happy days";
            this.npcb3x6x1 = "Sleepy days";
            this.npcquestion7x1 = "What do I like to do for fun?";
            this.npcanswer7x1 = "Surf";
            this.npcb1x7x1 = "Write songs";
            this.npcb2x7x1 = "Skate";
            this.npcb3x7x1 = "Workout";
            this.npcquestion8x1 = "What show did I love when I was little?";
            this.npcanswer8x1 = "Sunflower Street";
            this.npcb1x8x1 = "Rawrnie";
            this.npcb2x8x1 = "Gachatubbies";
            this.npcb3x8x1 = "Discover Time";
            this.npcquestion9x1 = "What kind of fish have I caught?";
            this.npcanswer9x1 = "Bass";
            this.npcb1x9x1 = "Sunfish";
            this.npcb2x9x1 = "Pike";
            this.npcb3x9x1 = "Musky";
            // Question 10 asks for the accessory named in ask10x1, so "My sunglasses" must stay
            // matched to that line.
            this.npcquestion10x1 = "What is my favorite accessory?";
            this.npcanswer10x1 = "My sunglasses";
            this.npcb1x10x1 = "My shoes";
            this.npcb2x10x1 = "My bracelet";
            this.npcb3x10x1 = "My eyes";
            // Result lines for slot 1 of this pair, in the same order as the earlier records.
            this.npccorrect1x1 = "Hey man, you got it!";
            this.npccorrect2x1 = "Yeah dude, nice job!";
            this.npccorrect3x1 = "Sweet, that’s correct!";
            this.npcallcorrectx1 = "Woah!!!! You got all of ‘em!";
            this.npcwrongx1 = "Nah, just try it again.";
            // Slot 2 of the third pair begins. As in p52 and p54, its quiz stops after the first
            // wrong choice of question 1.
            this.npcpresetx2 = Fl.Rt.Box(98);
            this.npcfavgiftx2 = Fl.Rt.Box(1);
            this.npcorderx2 = Fl.Rt.Box(84);
            this.npcmsg1x2 = "Omigod, hey!";
            this.npcmsg2x2 = "Isn’t it the perfect summer day?";
            this.npcmsg3x2 = "It’s so SO nice to see you!";
            this.npctalk1x2 = "I am named Summer, because I love summer, probably!";
            this.npctalk2x2 = "I hope we can get to know each other!";
            this.npctalk3x2 = "I’m glad we’re friends.";
            this.npctalk4x2 = "Did you know it’s supposed to rain later?";
            this.npctalk5x2 = "Wanna play volleyball?";
            this.npcask1x2 = "I’m a vegetarian!";
            this.npcask2x2 = "Someday I’d like to get married on the beach.";
            this.npcask3x2 = "Do you ever watch GachaTube videos? I like watching prank videos.";
            this.npcask4x2 = "An iced almond milk latte is my number one favorite drink.";
            this.npcask5x2 = "Have you ever played volleyball? I play on the beach with my friends.";
            this.npcask6x2 = "Once I had a cavity and I fell asleep at the dentists!";
            this.npcask7x2 = "Do you like animals? I love watching squirrels play together.";
            this.npcask8x2 = "Do you like my new sunglasses? My big sister gave me them for my birthday!";
            this.npcask9x2 = "I’ve always wanted to go to a beach in California, they look soooo fun!";
            this.npcask10x2 = "I like to read books about my favorite author, J.K. Howling!";
            this.npcgiftmsg1x2 = "Aw, this is so sweet!";
            this.npcgiftmsg2x2 = "What’s this?";
            this.npcgiftmsg3x2 = "Thanks a bunch!";
            this.npcgiftbest1x2 = "Woah, how did you know I was looking for this?!";
            this.npcgiftbest2x2 = "I am so happy because you gave me that!";
            this.npcgiftbest3x2 = "You are just the nicest friend I’ve ever had!";
            this.npcgiftnorm1x2 = "Many, many thanks for this!";
            this.npcgiftnorm2x2 = "Thank ya!";
            this.npcgiftnorm3x2 = "You’re so nice!";
            // Here the slot-2 quiz opener is a title rather than a spoken line. It fills the same
            // field.
            this.npcquizx2 = "Summer’s Ultimate Quiz";
            // The answer "Vegetarian" comes from ask1x2. The wrong choices are other dietary
            // labels.
            this.npcquestion1x2 = "What are my dietary restrictions?";
            this.npcanswer1x2 = "Vegetarian";
            // The last assignment of p56. The rest of question 1 and everything after it are
            // written by p57.
            this.npcb1x1x2 = "Lactose intolerant";
        }
        
        /// <summary>
        /// Completes the x2 record that p56 began: the remaining two wrong choices of question 1,
        /// questions 2 to 10, and the result lines. Once p56 and p57 have both run, every field
        /// that the three pairs share holds values from this pair only.
        /// </summary>
        private void __updatequestions_p57()
        {
            // Finishes question 1 of slot 2. With npcb1x1x2 from p56, this gives three dietary
            // wrong choices next to the answer.
            this.npcb2x1x2 = "Allergic to peanuts";
            this.npcb3x1x2 = "Vegan";
            this.npcquestion2x2 = "Where do I want to get married?";
            this.npcanswer2x2 = "On the beach";
            this.npcb1x2x2 = "Gachaland";
            this.npcb2x2x2 = "In my hometown";
            this.npcb3x2x2 = "In Italy";
            this.npcquestion3x2 = "What kind of videos do I like watching?";
            this.npcanswer3x2 = "Pranks";
            this.npcb1x3x2 = "Unboxing";
            this.npcb2x3x2 = "Hauls";
            this.npcb3x3x2 = "Vlogs";
            this.npcquestion4x2 = "What is my absolute favorite drink?";
            // Ask4x2 describes the drink as an iced almond milk latte, but the answer keeps only
            // "Almond milk latte". The wrong choices are other coffee drinks, so the shorter
            // answer still stands out.
            this.npcanswer4x2 = "Almond milk latte";
            this.npcb1x4x2 = "Cappucino";
            this.npcb2x4x2 = "Mocha";
            this.npcb3x4x2 = "Espresso";
            this.npcquestion5x2 = "What do I like to play on the beach?";
            this.npcanswer5x2 = "Volleyball";
            this.npcb1x5x2 = "Frisbee";
            this.npcb2x5x2 = "Sandcastles";
            this.npcb3x5x2 = "Mermaids";
            this.npcquestion6x2 = "What did I do at the dentist?";
            this.npcanswer6x2 = "Fall asleep";
            this.npcb1x6x2 = "Visit";
            this.npcb2x6x2 = "Get braces";
            this.npcb3x6x2 = "Root canal";
            this.npcquestion7x2 = "What kind of animals do I like?";
            this.npcanswer7x2 = "Squirrels";
            this.npcb1x7x2 = "Raccoons";
            this.npcb2x7x2 = "Skunks";
            this.npcb3x7x2 = "Rhinos";
            // The answer is the gift named in ask8x2. The wrong choices are other beach items.
            this.npcquestion8x2 = "What did my sister get me for my birthday?";
            this.npcanswer8x2 = "Sunglasses";
            this.npcb1x8x2 = "A volleyball";
            this.npcb2x8x2 = "A swim suit";
            this.npcb3x8x2 = "Flip flops";
            this.npcquestion9x2 = "Where do I want to visit?";
            this.npcanswer9x2 = "California";
            this.npcb1x9x2 = "Europe";
            this.npcb2x9x2 = "Texas";
            this.npcb3x9x2 = "Canada";
            this.npcquestion10x2 = "Who is my favorite author?";
            // The answer must match the author's name exactly as written in ask10x2. The wrong
            // choices are other author names.
            this.npcanswer10x2 = "J.K. Howling";
            this.npcb1x10x2 = "James Catterson";
            this.npcb2x10x2 = "Tappei Tagatsuki";
            this.npcb3x10x2 = "Tite Zubo";
            this.npccorrect1x2 = "You got it!";
            this.npccorrect2x2 = "Wooo that’s correct!";
            this.npccorrect3x2 = "Yay! That’s right!";
            this.npcallcorrectx2 = "Woah, friend! You got them all!";
            // The last assignment of the third pair. After this, slot 2 holds a complete record
            // from p56 and p57, with no field left over from an earlier pair.
            this.npcwrongx2 = "Okay, that’s okay, try it again!";
        }
    }
}
