/*
 * Loads fixed character text into shared G_MainTimeline fields: each method assigns three integers
 * passed through Rt.Box, then greeting, idle-talk, gift-reaction and fact lines, then a
 * ten-question quiz with its result lines. None of the methods branches, loops or reads a field;
 * every statement is an independent assignment of a literal or an Rt.Box result. The p30, p31, p33
 * and p34 methods all write the same x1 fields, so whichever of them runs last decides which
 * character's text those fields hold. __updatequestions_p31 also begins a second set of x2 fields,
 * and __updatequestions_p32 assigns the rest of that set, so both must run for every x2 field to
 * be filled.
 */
using Fl;
using System;

namespace Gacha
{
  public partial class G_MainTimeline: Fl.MovieClip
  {
    /// <summary>
    /// Fills the whole x1 set for one character. It writes the same x1 fields as the other
    /// x1-writing methods here, so calling it replaces every x1 value the previous call left. To
    /// change this character's text, edit these literals; nothing else in this file derives them.
    /// </summary>
    void __updatequestions_p30()
    {
      // The first three fields get integers through Rt.Box instead of text. Here they are 11, 16
      // and 11, while the next method uses 34, 13 and 98 for the same fields, so each trio belongs
      // to its own character and must be edited with it.
      npcpresetx1 = Rt.Box(11);
      
      
      npcfavgiftx1 = Rt.Box(16);
      
      
      npcorderx1 = Rt.Box(11);
      
      
      // Three alternative greeting lines, each a complete sentence of its own.
      npcmsg1x1 = "Yo yo yo, watsup, the name's 1chi.";
      
      
      npcmsg2x1 = "-1chi's Sample Text-";
      
      
      npcmsg3x1 = "MY NAMA 1CHI-ro.";
      
      
      // Five talk lines follow the greetings. They are independent strings, so a line can be
      // reworded without touching any other field.
      npctalk1x1 = "Do u kno de wae";
      
      
      npctalk2x1 = "Dab on em' haters, hecc yea!~";
      
      
      npctalk3x1 = "SOMEEBODY ONCE TOLD ME THE WORLD AIN'T GONNA ROLL ME- Oh hey.";
      
      
      npctalk4x1 = "I herd u liek chicken.";
      
      
      npctalk5x1 = "YEEEEAAAAH?!?!?!";
      
      
      // Gift reactions come in three groups of three: neutral first reactions in npcgiftmsg, the
      // excited ones in npcgiftbest and the milder ones in npcgiftnorm.
      npcgiftmsg1x1 = "( owo) What's this?";
      
      
      npcgiftmsg2x1 = "Did you gacha something good?";
      
      
      npcgiftmsg3x1 = "*thinking intensifies* ";
      
      
      npcgiftbest1x1 = "IT'S THE BEEESSSTT DAAAAY EVEEERRRR!~";
      
      
      npcgiftbest2x1 = "YOU'RE MY NUMBER 1! ... friend.";
      
      
      npcgiftbest3x1 = "WATASHI NO KOKORO WA MOU SHINDEIRU...... NANI?!";
      
      
      npcgiftnorm1x1 = "You had to do it to em'.";
      
      
      npcgiftnorm2x1 = "Can I have uuhhhh, boneless pizza?";
      
      
      npcgiftnorm3x1 = "A common gift? Hah. Your RNG must be horrible.";
      
      
      // Ten fact lines that the quiz below draws on. Question numbers do not follow fact numbers
      // here: the scarlet line in npcask2x1 backs question 1, and the colorblind line in npcask1x1
      // backs question 2.
      npcask1x1 = "I'm colorblind and I can't see red without my glasses, haha~";
      
      
      npcask2x1 = "Scarlet red is my favorite color, it's the color of a hero!~";
      
      
      npcask3x1 = "My hair used to be black! You can't see it, but if you play Gacha Resort you can see part of it being black~";
      
      
      npcask4x1 = "I wish I wouldn't feel so sick around animals... I really love them~";
      
      
      npcask5x1 = "I met a chicken who wanted to cross the road. Now he's a chicken called Ken who follows me everywhere~";
      
      
      npcask6x1 = "Did you know my birthday is on 1/11?";
      
      
      npcask7x1 = "Red Guy is my favorite rapper! Maymay Machine is the best song!";
      
      
      npcask8x1 = "1+1=11!! My math mini-game will improve your math skills!";
      
      
      npcask9x1 = "I hate that Pitogei won at the end of the Misu-soy manga! It should've been Konodera!";
      
      
      npcask10x1 = "Did you know that purple and orange makes brown?";
      
      
      // Quiz opening line; the ten question groups follow it.
      npcquizx1 = "Oh?~ You think you know me? Or are you taking the game's quiz again coz you know the answers from last time?~";
      
      
      // Each question group has one prompt, one npcanswer string and three npcb strings. For
      // question 1 the answer is Scarlet, as npcask2x1 states, and Red, Blood-Orange and Crimson
      // are the other three choices.
      npcquestion1x1 = "Ah!~ My favorite color, the color of the hero! What was it?";
      
      
      npcanswer1x1 = "Scarlet";
      
      
      npcb1x1x1 = "Red";
      
      
      npcb2x1x1 = "Blood-Orange";
      
      
      npcb3x1x1 = "Crimson";
      
      
      npcquestion2x1 = "I CAN'T SEE! WHAT COLOR IS THIS? WHAT COLORBLIND AM I?!";
      
      
      npcanswer2x1 = "Red Colorblind";
      
      
      npcb1x2x1 = "Yellow Colorblind";
      
      
      npcb2x2x1 = "Blue Colorblind";
      
      
      npcb3x2x1 = "Green Colorblind";
      
      
      npcquestion3x1 = "I dyed my hair, what was my original hair color again?";
      
      
      npcanswer3x1 = "Black";
      
      
      npcb1x3x1 = "White";
      
      
      npcb2x3x1 = "Brown";
      
      
      npcb3x3x1 = "Blonde";
      
      
      npcquestion4x1 = "*Sniff* ah not again... What was I allergic to again?";
      
      
      npcanswer4x1 = "Animals";
      
      
      npcb1x4x1 = "Peanuts";
      
      
      npcb2x4x1 = "Fish";
      
      
      npcb3x4x1 = "Water";
      
      
      npcquestion5x1 = "How did I meet Ken?";
      
      
      npcanswer5x1 = "Helped him cross the road";
      
      
      npcb1x5x1 = "Jumped off a plane with him";
      
      
      npcb2x5x1 = "Swam across a pond with him";
      
      
      npcb3x5x1 = "Gacha Resort";
      
      
      // The answer 1/11 repeats the date given in npcask6x1. The other three choices here are
      // 11/11, an impossible date and a non-date.
      npcquestion6x1 = "Huh? My birthday? I forgot, wanna remind me again?";
      
      
      npcanswer6x1 = "1/11";
      
      
      npcb1x6x1 = "11/11";
      
      
      npcb2x6x1 = "January 32nd";
      
      
      npcb3x6x1 = "Whenever";
      
      
      npcquestion7x1 = "MAYMAY MACHINE, MAYMAY MACHINE, I'M A HARDCORE MAYMAY MACHINE. MY FAVORITE SONG?";
      
      
      npcanswer7x1 = "MAYMAY MACHINE";
      
      
      npcb1x7x1 = "MAYMAY";
      
      
      npcb2x7x1 = "MACHINE";
      
      
      npcb3x7x1 = "memes";
      
      
      // The answer Math Game matches the mini-game named in npcask8x1.
      npcquestion8x1 = "What's my mini game in Gacha Life?";
      
      
      npcanswer8x1 = "Math Game";
      
      
      npcb1x8x1 = "History Game";
      
      
      npcb2x8x1 = "Quiz Game";
      
      
      npcb3x8x1 = "Science Game";
      
      
      npcquestion9x1 = "AGHH!!! I'M STILL ANGRY ABOUT PITOGEI!!! YOU KNOW WHO SHOULD'VE WON?!";
      
      
      npcanswer9x1 = "Konodera";
      
      
      npcb1x9x1 = "Reishiro";
      
      
      npcb2x9x1 = "Mariko";
      
      
      npcb3x9x1 = "Yuki";
      
      
      npcquestion10x1 = "What do you get when you mix purple and orange?";
      
      
      npcanswer10x1 = "Brown";
      
      
      npcb1x10x1 = "Pink";
      
      
      npcb2x10x1 = "Purorange";
      
      
      npcb3x10x1 = "Red";
      
      
      // Three alternative lines for a correct answer. npcallcorrectx1 and npcwrongx1 close the
      // set.
      npccorrect1x1 = "Whoa! No way! You tapped the right answer!";
      
      
      npccorrect2x1 = "YOU ARE NUMBER 1!!!";
      
      
      npccorrect3x1 = "Correct answer = true / Wrong answer = false";
      
      
      npcallcorrectx1 = "Wow! You passed by tapping all the right answers!";
      
      
      // Last x1 assignment in this method. No x2 field is touched here, so any x2 text set earlier
      // stays as it was.
      npcwrongx1 = "Every answer you get wrong makes me angrier.";
      
    }
    
    /// <summary>
    /// Fills two character sets. First it writes the complete x1 set, then it starts the x2 set and
    /// stops after the first extra choice of x2 question 1. __updatequestions_p32 assigns the
    /// remaining x2 fields.
    /// </summary>
    void __updatequestions_p31()
    {
      // Rt.Box values 34, 13 and 98 here. The x2 trio further down is 35, 13 and 99, so both
      // characters in this method get the same npcfavgift value.
      npcpresetx1 = Rt.Box(34);
      
      
      npcfavgiftx1 = Rt.Box(13);
      
      
      npcorderx1 = Rt.Box(98);
      
      
      // All three greetings end with the same self-introduction, so a change to how the character
      // names herself has to be made in each of them.
      npcmsg1x1 = "Ufufufu, good evening, my names Hime Oujoma. You may call me Hime-sama~";
      
      
      npcmsg2x1 = "My my! Aren't you a cute one~ I'm Hime-sama~";
      
      
      npcmsg3x1 = "Feel free to bow to me~ I'm Hime-sama~";
      
      
      npctalk1x1 = "Rockstar-chan is so adorable I could gobble her up~";
      
      
      npctalk2x1 = "I'm perfect as always today.";
      
      
      npctalk3x1 = "I have the money to buy anything I want, but I'm still so bored~";
      
      
      npctalk4x1 = "I'll be teaching Rockstar-chan how to play bass later~ She's so cute when she's excited to learn music~";
      
      
      npctalk5x1 = "I want to go tease Rockstar-chan, ufufufu~ She's so cute when flustered!";
      
      
      npcgiftmsg1x1 = "My my, for me?";
      
      
      npcgiftmsg2x1 = "Aren't you cute, do you have a crush on me?~ Ohohoho~";
      
      
      npcgiftmsg3x1 = "I can buy this myself, but it's so sweet of you to buy it for me~";
      
      
      npcgiftbest1x1 = "Oh my! I love these~";
      
      
      npcgiftbest2x1 = "Ufufufu, careful, if you're this sweet to me I might just eat you up myself!~";
      
      
      npcgiftbest3x1 = "You're so lovely~";
      
      
      npcgiftnorm1x1 = "That's nice of you~";
      
      
      npcgiftnorm2x1 = "So cute~";
      
      
      npcgiftnorm3x1 = "Oh how quaint~";
      
      
      // Here the ten facts line up one to one with the ten questions. The girlfriend line in
      // npcask1x1 backs question 1 and the dislike line in npcask10x1 backs question 10.
      npcask1x1 = "Rockstar is my cute little girlfriend~";
      
      
      npcask2x1 = "I taught Rockstar-chan how to play bass, the poor thing couldn't play any music before I helped her and now she's so happy~";
      
      
      npcask3x1 = "Ahh~ My family is rich as rich can be, but money can't buy everything you know? You can't buy love~";
      
      
      npcask4x1 = "I love my Rockstar-chan because she's so passionate and endearing~ Seeing her trying her best makes me want to cuddle her~";
      
      
      npcask5x1 = "I learned to play every instrument in the world and how to sing professionally when I was younger,  hmm? Why? Well I was bored so I learned it all to kill time~";
      
      
      npcask6x1 = "My favorite thing in the world is Rockstar-chan~ She's so cute.";
      
      
      npcask7x1 = "Our band name is 'Love Stars'~ I'm the love and Rockstar is, well you can guess~ ";
      
      
      npcask8x1 = "I met Star-chan when she was alone singing in the Music room at school, she was terrible at it, but she was trying so hard~ She couldn't sing so I taught her Instruments~";
      
      
      npcask9x1 = "Star and I started dating after the band was formed~";
      
      
      npcask10x1 = "I hate people who half heartedly do things in life, it reminds me of my family.";
      
      
      npcquizx1 = "Oh? You think you know me that well? My my~ Then let's see if you've been paying attention~";
      
      
      // The answer Rockstar-Chan sits beside the close choice Star-sama, so small wording changes
      // to either can make the two hard to tell apart.
      npcquestion1x1 = "Who is my adorable girlfriend?";
      
      
      npcanswer1x1 = "Rockstar-Chan";
      
      
      npcb1x1x1 = "Joel";
      
      
      npcb2x1x1 = "Bex";
      
      
      npcb3x1x1 = "Star-sama";
      
      
      npcquestion2x1 = "What Instrument did I teach Star-chan to play?";
      
      
      npcanswer2x1 = "Bass";
      
      
      npcb1x2x1 = "Guitar";
      
      
      npcb2x2x1 = "Piano";
      
      
      npcb3x2x1 = "Drums";
      
      
      npcquestion3x1 = "What can't you buy with money?";
      
      
      npcanswer3x1 = "Love";
      
      
      npcb1x3x1 = "Food";
      
      
      npcb2x3x1 = "Friends";
      
      
      npcb3x3x1 = "Entertainment";
      
      
      npcquestion4x1 = "Why do I love Star-chan?";
      
      
      // Answers may be full phrases. This one restates npcask4x1, and its three other choices are
      // short sentences about the same person.
      npcanswer4x1 = "She's Passionate and Endearing";
      
      
      npcb1x4x1 = "She's cute";
      
      
      npcb2x4x1 = "She can sing really well";
      
      
      npcb3x4x1 = "She's really good at playing bass";
      
      
      npcquestion5x1 = "Why did I learn how to sing and play any instrument?";
      
      
      npcanswer5x1 = "I was bored";
      
      
      npcb1x5x1 = "I like music";
      
      
      npcb2x5x1 = "I wanted to be a rockstar";
      
      
      npcb3x5x1 = "I wanted to impress my family";
      
      
      npcquestion6x1 = "What's my favorite thing in the world?";
      
      
      npcanswer6x1 = "Rockstar-chan";
      
      
      npcb1x6x1 = "Joel";
      
      
      npcb2x6x1 = "Myself";
      
      
      npcb3x6x1 = "My family";
      
      
      // The answer Love Stars repeats the band name given in npcask7x1.
      npcquestion7x1 = "What's our bands name?";
      
      
      npcanswer7x1 = "Love Stars";
      
      
      npcb1x7x1 = "Hime Rock";
      
      
      npcb2x7x1 = "Pop Stars";
      
      
      npcb3x7x1 = "Star Sisters";
      
      
      npcquestion8x1 = "Where did I meet Star-chan?";
      
      
      npcanswer8x1 = "Music Room";
      
      
      npcb1x8x1 = "Hallway";
      
      
      npcb2x8x1 = "Classroom";
      
      
      npcb3x8x1 = "Rooftop";
      
      
      npcquestion9x1 = "When did Rockstar-chan and I start dating?";
      
      
      npcanswer9x1 = "After the band was formed";
      
      
      npcb1x9x1 = "Before the band was formed";
      
      
      npcb2x9x1 = "Middle School";
      
      
      npcb3x9x1 = "November 30th";
      
      
      npcquestion10x1 = "What kind of people do I hate?";
      
      
      // The answer reuses the wording of npcask10x1, and its three other choices name other kinds
      // of people.
      npcanswer10x1 = "Half hearted Lazy People";
      
      
      npcb1x10x1 = "Endearing People";
      
      
      npcb2x10x1 = "Greedy people";
      
      
      npcb3x10x1 = "Rude people";
      
      
      // Result lines for the x1 quiz. The all-correct line is much longer than the others, and no
      // length limit is enforced here.
      npccorrect1x1 = "Ufufufu~ Correct~";
      
      
      npccorrect2x1 = "Not bad~";
      
      
      npccorrect3x1 = "You've been paying attention haven't you~ ";
      
      
      npcallcorrectx1 = "My my, I'm surprised you at how well you know me~ You really are a cute one aren't you? Maybe I'll invite you to one of our concerts~";
      
      
      npcwrongx1 = "You won't be able to be friends with me if you do things so half heartedly.";
      
      
      // The x2 set starts here, with the same field layout as x1 and its own Rt.Box trio.
      npcpresetx2 = Rt.Box(35);
      
      
      npcfavgiftx2 = Rt.Box(13);
      
      
      npcorderx2 = Rt.Box(99);
      
      
      // Three greeting lines for the second character. Two of them end with a trailing space
      // inside the literal.
      npcmsg1x2 = "Hey hey hey hey!! I'm Star Rokling! You can call me Rockstar!!";
      
      
      npcmsg2x2 = "What's up! I'm Rockstar-chan! ";
      
      
      npcmsg3x2 = "Hihii! I'm the Star of this school!";
      
      
      // Five talk lines. They mention the x1 character, so edits to one character's story may need
      // matching edits in the other set.
      npctalk1x2 = "Note to self, new song name 'If I Was Your Star, Then Let Me Guide You'! I can't wait to tell Hime about it!";
      
      
      npctalk2x2 = "Music is my life! I can't thank Hime enough for teaching me the bass!";
      
      
      npctalk3x2 = "I can't wait to take the stage again next concert!";
      
      
      npctalk4x2 = "I wanna stay at school and work on our next song 'School State of Mind'!";
      
      
      npctalk5x2 = "Hime want's to go on a date after class, but I want to rehearse! ";
      
      
      npcgiftmsg1x2 = "Woah! That's for me?";
      
      
      npcgiftmsg2x2 = "Thanks so much man! I only ever get gifts from Hime!";
      
      
      npcgiftmsg3x2 = "No way! Thanks dude!";
      
      
      npcgiftbest1x2 = "Oh man, I've had my eyes on this for so long!";
      
      
      npcgiftbest2x2 = "This is amazing! ";
      
      
      npcgiftbest3x2 = "Aww dude, you're awesome!";
      
      
      npcgiftnorm1x2 = "Now this is the rocker life! Thanks for the gift!";
      
      
      npcgiftnorm2x2 = "Sweet! I appreciate it!";
      
      
      npcgiftnorm3x2 = "Eh? Thanks!";
      
      
      // Fact lines for the x2 quiz, most of it assigned in __updatequestions_p32. For example,
      // npcask3x2 names the orphanage that x2 question 3 asks about.
      npcask1x2 = "I'm actually really shy ahaha, the only reason I can be confident is because Hime taught me everything I know.";
      
      
      npcask2x2 = "My mom and dad weren't there when I was growing up, but music was like my parent for me! I've learned so much from music!";
      
      
      npcask3x2 = "The orphanage I grew up in before I was adopted was called Eve's!";
      
      
      npcask4x2 = "I discovered music from one of the other kids at the orphanage! He got adopted before me so he gave me his MP3 Player full of music, said it helped him feel less lonely.";
      
      
      npcask5x2 = "My favorite band is RE:OL! There's also this band called 'Bandits' in the city and they seem cool!";
      
      
      npcask6x2 = "I've wanted to be a Rockstar since I was a kid in my orphanage! Music helped me so I wanna make music go help other kids out there!";
      
      
      npcask7x2 = "Hime found me practicing my singing in the music room and when I told her why I wanted to be a Rockstar she taught me the bass!  ";
      
      
      npcask8x2 = "My favorite genre of music? I don't have anything like that! I love all music because no matter what form it's there to help someone out!";
      
      
      npcask9x2 = "Our band's called 'Love Stars'! Check us out! We do concerts in the city sometimes!";
      
      
      npcask10x2 = "I really do owe Hime a lot, I was alone growing up without parents, but with her and music I feel like I can do anything!";
      
      
      // Quiz opening line for the x2 set.
      npcquizx2 = "You wanna take a quiz about me? Ahah, sure! This reminds me of those rockstar interviews I see on UTube!";
      
      
      // Only the prompt, the answer and the first extra choice of x2 question 1 are set in this
      // method. Its second and third choices come first in __updatequestions_p32.
      npcquestion1x2 = "What did I used to be like before I was a Rockstar?";
      
      
      npcanswer1x2 = "Shy";
      
      
      npcb1x1x2 = "Confident";
      
      
    }
    
    /// <summary>
    /// Completes the x2 set from the second extra choice of question 1 through the result lines. It
    /// sets no x1 field and none of the three x2 Rt.Box fields, which only __updatequestions_p31
    /// assigns.
    /// </summary>
    void __updatequestions_p32()
    {
      // Second and third choices for x2 question 1, whose prompt and answer were set by
      // __updatequestions_p31.
      npcb2x1x2 = "Chill";
      
      
      npcb3x1x2 = "Hyperactive";
      
      
      npcquestion2x2 = "Did I have any parents growing up?";
      
      
      npcanswer2x2 = "Music was my parent";
      
      
      npcb1x2x2 = "Yes";
      
      
      npcb2x2x2 = "I had none";
      
      
      npcb3x2x2 = "My orphange caretaker was like my parent";
      
      
      // The answer Eve's is the orphanage named in npcask3x2. One of the other choices reuses the
      // character's family name from the greeting.
      npcquestion3x2 = "What was the name of the orphanage I grew up in?";
      
      
      npcanswer3x2 = "Eve's";
      
      
      npcb1x3x2 = "Delta";
      
      
      npcb2x3x2 = "State";
      
      
      npcb3x3x2 = "Rokling";
      
      
      npcquestion4x2 = "How did I discover music?";
      
      
      npcanswer4x2 = "An older kid at my orphanage gave me his MP3";
      
      
      npcb1x4x2 = "My parents were rockstars";
      
      
      npcb2x4x2 = "I saw street preformers outside my house";
      
      
      npcb3x4x2 = "I was in a musical";
      
      
      // Both RE:OL and Bandits appear in npcask5x2, but only RE:OL is stored as the answer. The
      // fact line also names the second band, which is reused here as another choice.
      npcquestion5x2 = "What's my favorite band?";
      
      
      npcanswer5x2 = "RE:OL";
      
      
      npcb1x5x2 = "Bandits";
      
      
      npcb2x5x2 = "The LUNItics";
      
      
      npcb3x5x2 = "Love Stars";
      
      
      npcquestion6x2 = "How long have I wanted to be a rockstar?";
      
      
      npcanswer6x2 = "Since I was an orphan";
      
      
      npcb1x6x2 = "Since Middle School";
      
      
      npcb2x6x2 = "Since I was born";
      
      
      npcb3x6x2 = "Never";
      
      
      // The answer Hime is the teacher named in npcask7x2 and in several talk lines.
      npcquestion7x2 = "Who taught me how to play the Bass?";
      
      
      npcanswer7x2 = "Hime";
      
      
      npcb1x7x2 = "Joel";
      
      
      npcb2x7x2 = "Luni";
      
      
      npcb3x7x2 = "Rambo";
      
      
      npcquestion8x2 = "What is my favorite genre of music?";
      
      
      npcanswer8x2 = "None! I love all music!";
      
      
      npcb1x8x2 = "Rock";
      
      
      npcb2x8x2 = "Pop";
      
      
      npcb3x8x2 = "I hate music";
      
      
      npcquestion9x2 = "What's my bands name?";
      
      
      npcanswer9x2 = "Love Star";
      
      
      npcb1x9x2 = "Star Sisters";
      
      
      npcb2x9x2 = "Bandits";
      
      
      npcb3x9x2 = "Lunitics";
      
      
      // The answer Hime follows npcask10x2. Music appears among the other choices because that
      // same fact line credits music too.
      npcquestion10x2 = "Who do I owe the most in life?";
      
      
      npcanswer10x2 = "Hime";
      
      
      npcb1x10x2 = "Music";
      
      
      npcb2x10x2 = "Joel";
      
      
      npcb3x10x2 = "Luni";
      
      
      // Three correct-answer lines for the x2 set, each a separate literal that can be edited
      // alone.
      npccorrect1x2 = "Hey not bad dude!";
      
      
      npccorrect2x2 = "Heh I knew you'd get that right!";
      
      
      npccorrect3x2 = "Bingo bro!";
      
      
      // Closing lines of the x2 set: the all-correct message, then the wrong-answer message.
      npcallcorrectx2 = "Woah! You blew me away dude! Only Hime has ever gotten all those questions right! I gotta get you VIP tickets to our next concert as my buddy!";
      
      
      npcwrongx2 = "Hey, hey no sweat bro! We all get stuff wrong from time to time!";
      
    }
    
    /// <summary>
    /// Fills the whole x1 set for another character. The fact lines are assigned before the gift
    /// lines here, unlike the other methods. Each statement is an independent assignment, so the
    /// order has no effect on the final values.
    /// </summary>
    void __updatequestions_p33()
    {
      // Rt.Box values 42, 11 and 95 for this character's trio.
      npcpresetx1 = Rt.Box(42);
      
      
      npcfavgiftx1 = Rt.Box(11);
      
      
      npcorderx1 = Rt.Box(95);
      
      
      // Several strings in this method use the typographic apostrophe ’ rather than ', so the
      // source file's encoding must keep that character intact.
      npcmsg1x1 = "Hey Scrub! What’s up!?";
      
      
      npcmsg2x1 = "Check me out on YouTube!";
      
      
      npcmsg3x1 = "Ya scrub!";
      
      
      npctalk1x1 = "Hey, I’m Bijuu Mike!";
      
      
      npctalk2x1 = "You are freakin’ kawaii!";
      
      
      npctalk3x1 = "Don’t touch my senpai!";
      
      
      npctalk4x1 = "Do you like my green hair?";
      
      
      npctalk5x1 = "Thank you scrubs!";
      
      
      // The ten facts map one to one onto the ten questions below: npcask1x1 backs question 1, and
      // so on through npcask10x1 and question 10.
      npcask1x1 = "Did you know my grandma introduced me to video games?";
      
      
      npcask2x1 = "My sister is seven years older than me!";
      
      
      npcask3x1 = "If there’s one thing I’m always holding, it’s a controller!";
      
      
      npcask4x1 = "I used to love to draw characters from Gacha Ball Z!";
      
      
      npcask5x1 = "My favorite anime of all time would have to be Charuto!";
      
      
      npcask6x1 = "One time I did a front flip and broke my leg!";
      
      
      npcask7x1 = "I love listening to the band Your Chemical Romance!";
      
      
      npcask8x1 = "What’s my favorite thing to watch? Definitely anime!";
      
      
      npcask9x1 = "A game that I am really enjoying now is called Tsundere Simulator!";
      
      
      npcask10x1 = "Did you know my dog’s name is DD?";
      
      
      // Three neutral gift reactions, then three excited and three mild ones, as in the other x1
      // methods.
      npcgiftmsg1x1 = "A gift for me? You shouldn’t have!";
      
      
      npcgiftmsg2x1 = "Wow a present? What a nice scrub you are!";
      
      
      npcgiftmsg3x1 = "I don’t know what this is, but I know I’m going to love it!";
      
      
      npcgiftbest1x1 = "Thank you for this amazing gift!";
      
      
      npcgiftbest2x1 = "Incredible! I always wanted one of these!";
      
      
      npcgiftbest3x1 = "Today might just be the best day of my life!";
      
      
      npcgiftnorm1x1 = "This is such a wonderful gift, thanks!";
      
      
      npcgiftnorm2x1 = "You are the best gift giver ever!";
      
      
      npcgiftnorm3x1 = "Are you psychic? How did you know I wanted this?";
      
      
      // Quiz opening line for this character.
      npcquizx1 = "I hope you prepared, scrub! This quiz is going to be challenging!";
      
      
      npcquestion1x1 = "Who introduced me to video games?";
      
      
      npcanswer1x1 = "Grandma";
      
      
      npcb1x1x1 = "Grandpa";
      
      
      npcb2x1x1 = "Sister";
      
      
      npcb3x1x1 = "Friends";
      
      
      // The answer 7 comes from npcask2x1. Like the other choices 2, 4 and 10, it is stored as a
      // string literal, not as a number.
      npcquestion2x1 = "How many years older than me is my sister?";
      
      
      npcanswer2x1 = "7";
      
      
      npcb1x2x1 = "2";
      
      
      npcb2x2x1 = "4";
      
      
      npcb3x2x1 = "10";
      
      
      npcquestion3x1 = "What is one thing I am always holding?";
      
      
      npcanswer3x1 = "Controller";
      
      
      npcb1x3x1 = "Pencil";
      
      
      npcb2x3x1 = "Cup";
      
      
      npcb3x3x1 = "Food";
      
      
      // The answer names the series from npcask4x1. The three other choices are made-up titles of
      // a similar kind.
      npcquestion4x1 = "What anime did I love drawing characters from?";
      
      
      npcanswer4x1 = "Gacha Ball Z";
      
      
      npcb1x4x1 = "Gachamon";
      
      
      npcb2x4x1 = "Plannad";
      
      
      npcb3x4x1 = "Kyoto Ghoul";
      
      
      npcquestion5x1 = "What is my favorite anime of all time?";
      
      
      npcanswer5x1 = "Charuto";
      
      
      npcb1x5x1 = "Two Piece";
      
      
      npcb2x5x1 = "Fairy Tales";
      
      
      npcb3x5x1 = "Sword Art Offline";
      
      
      npcquestion6x1 = "What did I do that made me break my leg?";
      
      
      npcanswer6x1 = "Front Flip";
      
      
      npcb1x6x1 = "Back Flip";
      
      
      npcb2x6x1 = "Cartwheel";
      
      
      npcb3x6x1 = "Somersault";
      
      
      npcquestion7x1 = "What is one of my favorite bands?";
      
      
      npcanswer7x1 = "Your Chemical Romance";
      
      
      npcb1x7x1 = "Fall Out Girl";
      
      
      npcb2x7x1 = "Two Directions";
      
      
      npcb3x7x1 = "Green Eyed Peas";
      
      
      npcquestion8x1 = "What do I enjoy watching?";
      
      
      npcanswer8x1 = "Anime";
      
      
      npcb1x8x1 = "Documentaries";
      
      
      npcb2x8x1 = "The News";
      
      
      npcb3x8x1 = "Animal Shows";
      
      
      // The answer repeats the game named in npcask9x1.
      npcquestion9x1 = "What PC game do I like to play now?";
      
      
      npcanswer9x1 = "Tsundere Simulator";
      
      
      npcb1x9x1 = "Gachablox";
      
      
      npcb2x9x1 = "Gachacraft";
      
      
      npcb3x9x1 = "GachaNite";
      
      
      // The answer DD is the name given in npcask10x1. The other choices keep its pattern of two
      // identical letters.
      npcquestion10x1 = "What is my dog’s name?";
      
      
      npcanswer10x1 = "DD";
      
      
      npcb1x10x1 = "CC";
      
      
      npcb2x10x1 = "BB";
      
      
      npcb3x10x1 = "JJ";
      
      
      // Result lines for this quiz. The wrong-answer line follows the all-correct line, as in the
      // other methods.
      npccorrect1x1 = "Way to go scrub! You got it right!";
      
      
      npccorrect2x1 = "Wow nice job, you are pretty smart!";
      
      
      npccorrect3x1 = "That is correct, marvelous!";
      
      
      npcallcorrectx1 = "Well look at that, you actually got them all correct! You are the smartest scrub I’ve ever met!";
      
      
      npcwrongx1 = "I’m so sorry, that is wrong! Try again!";
      
    }
    
    /// <summary>
    /// Fills the whole x1 set for a fourth character, replacing whatever x1 text the previous call
    /// left.
    /// </summary>
    void __updatequestions_p34()
    {
      // Rt.Box values 115, 11 and 101 for this character's trio.
      npcpresetx1 = Rt.Box(115);
      
      
      npcfavgiftx1 = Rt.Box(11);
      
      
      npcorderx1 = Rt.Box(101);
      
      
      // Text emoticons such as :^D and o//o are plain characters inside the literals. Several
      // later answers depend on them matching exactly.
      npcmsg1x1 = "Heyy! I'm Radd! Nice to meet you! :^D";
      
      
      npcmsg2x1 = "Hullo! My names Radd! :^)";
      
      
      npcmsg3x1 = "W-what's up! hhhh o//o";
      
      
      npctalk1x1 = "Have you seen Senpaibuns around here? :^0 N-no reason!";
      
      
      npctalk2x1 = "Senpai Artz is looking for me?! ;_; I better go see her!";
      
      
      npctalk3x1 = "Hh Sorry! I'm a little shy haha!";
      
      
      npctalk4x1 = "It's ok to play Ukelele at 3am right??";
      
      
      npctalk5x1 = "Dab";
      
      
      npcgiftmsg1x1 = "What, really?? aHH";
      
      
      npcgiftmsg2x1 = "What! A gift?";
      
      
      npcgiftmsg3x1 = "A gift?? Aww shucks! You shouldnt have ://^D";
      
      
      // The ♥ character is non-ASCII, so, as with the curly apostrophes earlier, the file's
      // encoding has to preserve it.
      npcgiftbest1x1 = "wOA This is my favorite!! o//o ♥";
      
      
      npcgiftbest2x1 = "HHH WOW! Thats amazing?! Thank you! ♥";
      
      
      npcgiftbest3x1 = "aH I'm so happy!! You're making me blush! ://^D";
      
      
      npcgiftnorm1x1 = "Oh gosh thank you, my dude! :^D";
      
      
      npcgiftnorm2x1 = "Oh thanks pal!";
      
      
      npcgiftnorm3x1 = "Hey!! I needed one of these :^D Thank you!";
      
      
      // This birthday fact backs question 4, not question 1. Its answer writes the same date in a
      // shorter day-month form.
      npcask1x1 = "My Birthday?? Oh! Its Novemer 23rd!";
      
      
      npcask2x1 = "I think I'll take a cat nap soon :^)";
      
      
      npcask3x1 = "Hey, you wanna have some fruit juice with me? :^D It's mango!";
      
      
      npcask4x1 = "I love walking in the rain. Hey! You should come with me sometime, I'll bring my umbrella! ";
      
      
      npcask5x1 = "I know I'm a cat but I don't say nya! :^(";
      
      
      npcask6x1 = "Don't listen to Luni! He ships me with everyone ://^(";
      
      
      npcask7x1 = "SenpaiArtz? Yeah shes great! :^D We hang out a lot!";
      
      
      npcask8x1 = "I'd eat pizza every night if I could!";
      
      
      npcask9x1 = "Senpaibuns is awesome! I should ask her to come up here sometime!";
      
      
      npcask10x1 = "Hmm.. I wonder what sort of animation I should make next...";
      
      
      npcquizx1 = "Alright! let see how well you know me! :^)";
      
      
      // Answers here draw on more than the fact lines. Question 3's instrument comes from
      // npctalk4x1, question 5's face from the greetings and question 6's name from npctalk2x1.
      npcquestion1x1 = "Can you guess my favorite food?";
      
      
      npcanswer1x1 = "Pizza";
      
      
      npcb1x1x1 = "Lettuce";
      
      
      npcb2x1x1 = "Spaghetti";
      
      
      npcb3x1x1 = "Cheese";
      
      
      // The answer Animating rests on npcask10x1, which mentions making animations rather than
      // naming a hobby.
      npcquestion2x1 = "Hmm.. can you tell me what my hobby is?";
      
      
      npcanswer2x1 = "Animating";
      
      
      npcb1x2x1 = "Dancing";
      
      
      npcb2x2x1 = "Bowling";
      
      
      npcb3x2x1 = "Eating";
      
      
      npcquestion3x1 = "What instrument do I play?";
      
      
      npcanswer3x1 = "Ukulele";
      
      
      npcb1x3x1 = "Guitar";
      
      
      npcb2x3x1 = "Drums";
      
      
      npcb3x3x1 = "Flute";
      
      
      npcquestion4x1 = "When's my Birthday?";
      
      
      npcanswer4x1 = "23rd Nov";
      
      
      npcb1x4x1 = "11th July";
      
      
      npcb2x4x1 = "29th Oct";
      
      
      npcb3x4x1 = "1st April";
      
      
      // The answer :^) must match the emoticon character for character; :-) differs by one symbol
      // and is kept as a separate choice.
      npcquestion5x1 = "Whats my favorite face?";
      
      
      npcanswer5x1 = ":^)";
      
      
      npcb1x5x1 = ":-)";
      
      
      npcb2x5x1 = "D:";
      
      
      npcb3x5x1 = "o//o";
      
      
      npcquestion6x1 = "W-wait who's looking for me???";
      
      
      npcanswer6x1 = "SenpaiArtz";
      
      
      npcb1x6x1 = "Senpaibuns";
      
      
      npcb2x6x1 = "Luni";
      
      
      npcb3x6x1 = "Spongey";
      
      
      npcquestion7x1 = "Whats my favorite drink?";
      
      
      npcanswer7x1 = "Fruit Juice";
      
      
      npcb1x7x1 = "Bepis";
      
      
      npcb2x7x1 = "Dr.Papper";
      
      
      npcb3x7x1 = "Water";
      
      
      // The answer Cat follows npcask5x1. The other choices are other animals.
      npcquestion8x1 = "I'm part human, part what?";
      
      
      npcanswer8x1 = "Cat";
      
      
      npcb1x8x1 = "Dog";
      
      
      npcb2x8x1 = "Raccoon";
      
      
      npcb3x8x1 = "Dolphin";
      
      
      // The parenthetical note is part of the answer literal, so it is the answer text in full.
      npcquestion9x1 = "What is my favorite ship?";
      
      
      npcanswer9x1 = "Radd x Senpaibuns (Senpaibuns made me say this!!)";
      
      
      npcb1x9x1 = "Radd x SenpaiArtz";
      
      
      npcb2x9x1 = "Luni x Pat";
      
      
      npcb3x9x1 = "Lado x Senpaibuns";
      
      
      // The answer Rain matches the walk described in npcask4x1.
      npcquestion10x1 = "Whats my favorite Weather?";
      
      
      npcanswer10x1 = "Rain";
      
      
      npcb1x10x1 = "Sunny";
      
      
      npcb2x10x1 = "Snow";
      
      
      npcb3x10x1 = "Windy";
      
      
      // Three correct-answer lines, followed by the all-correct and wrong-answer lines that end
      // the set.
      npccorrect1x1 = "Oh sweet! Nice job pal :^)";
      
      
      npccorrect2x1 = "Hek yes :^D Nice job";
      
      
      npccorrect3x1 = "Right! Man, you're good.";
      
      
      npcallcorrectx1 = "Hey!! You know me so well :^D Great job!";
      
      
      // Last assignment in the file, closing this character's x1 set.
      npcwrongx1 = "Aww better luck next time :^(";
      
    }
  }
}
