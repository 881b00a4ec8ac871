/*
 * Stores the dialogue and quiz text for up to two non-player characters as public fields of the
 * main timeline, and provides five loader methods that overwrite those fields with one character's
 * values. Each character slot, marked by the suffix x1 or x2, has three numeric values passed
 * through Rt.Box and a long run of strings: three greetings, five talk lines, ten ask lines, nine
 * gift replies, a quiz intro, ten questions that each carry one answer and three other choices,
 * and the closing quiz remarks. __updatequestions_p47, _p48 and _p51 each fill all of slot x1 and
 * leave slot x2 as it was. _p49 fills slot x1 and the first part of slot x2, and _p50 writes the
 * rest of slot x2, so both must run for slot x2 to be complete. The loaders only assign values;
 * nothing here reads or checks them, so for each field the last loader to run decides what it
 * holds.
 */
using Fl;
using System;


namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        
            
            
            /// <summary>
            /// The first of the three numeric values for slot x1. Each loader passes an integer
            /// literal through Rt.Box and stores the result here rather than a string, so any
            /// reader must convert it back before using it as a number. The loaders give it 32, 72,
            /// 7 and 69.
            /// </summary>
            public object npcpresetx1;
            
            /// <summary>
            /// Numeric like npcpresetx1 and written by the same loaders. In _p49 it gets the same
            /// literal as npcpresetx1 (7 and 7). The other loaders give the two fields different
            /// values (32 and 21, 72 and 54, 69 and 51), so no shown code keeps the two equal.
            /// </summary>
            public object npcorderx1;
            
            /// <summary>
            /// The third numeric value for slot x1, also stored through Rt.Box. The loaders give it
            /// 7, 9, 8 and 6, which are small values compared with npcpresetx1 and npcorderx1.
            /// </summary>
            public object npcfavgiftx1;
            
            /// <summary>
            /// The first of three greeting strings, npcmsg1x1 to npcmsg3x1. The text is kept
            /// exactly as written, including trailing spaces such as the one in "Hewwo uwu. ".
            /// Trimming or editing it changes what a reader of the field receives.
            /// </summary>
            public object npcmsg1x1;
            
            public object npcmsg2x1;
            
            public object npcmsg3x1;
            
            /// <summary>
            /// The first of five free chat lines, npctalk1x1 to npctalk5x1. Unlike the npcask
            /// lines, none of these is the basis for a quiz question in any loader.
            /// </summary>
            public object npctalk1x1;
            
            public object npctalk2x1;
            
            public object npctalk3x1;
            
            public object npctalk4x1;
            
            public object npctalk5x1;
            
            /// <summary>
            /// The first of ten npcask lines that state facts about the character. Most quiz
            /// answers in the same slot repeat one of these facts, but not by matching index. In
            /// _p47, npcask2x1 mentions the bees that npcquestion1x1 asks about, and npcask10x1
            /// mentions the honey tea that npcquestion3x1 asks about. When an ask line is edited,
            /// the matching question has to be found by its content.
            /// </summary>
            public object npcask1x1;
            
            public object npcask2x1;
            
            public object npcask3x1;
            
            public object npcask4x1;
            
            public object npcask5x1;
            
            public object npcask6x1;
            
            public object npcask7x1;
            
            public object npcask8x1;
            
            public object npcask9x1;
            
            public object npcask10x1;
            
            /// <summary>
            /// The first of three general gift replies, npcgiftmsg1x1 to npcgiftmsg3x1. They sit
            /// next to the npcgiftbest and npcgiftnorm groups, so each slot has nine gift strings
            /// in total.
            /// </summary>
            public object npcgiftmsg1x1;
            
            public object npcgiftmsg2x1;
            
            public object npcgiftmsg3x1;
            
            /// <summary>
            /// The first of three npcgiftbest replies. In every loader these lines are the most
            /// excited of the nine gift strings.
            /// </summary>
            public object npcgiftbest1x1;
            
            public object npcgiftbest2x1;
            
            public object npcgiftbest3x1;
            
            /// <summary>
            /// The first of three npcgiftnorm replies, milder in tone than the npcgiftbest lines.
            /// Every loader fills all three, so neither group is ever left holding text from an
            /// earlier character.
            /// </summary>
            public object npcgiftnorm1x1;
            
            public object npcgiftnorm2x1;
            
            public object npcgiftnorm3x1;
            
            /// <summary>
            /// The line shown before the quiz starts for slot x1. It is separate from the ten
            /// question blocks that follow.
            /// </summary>
            public object npcquizx1;
            
            /// <summary>
            /// Starts the first of ten question blocks for slot x1. Each block has five fields:
            /// npcquestionN, npcanswerN and npcb1xN to npcb3xN, with N from 1 to 10. That makes
            /// fifty quiz fields per slot.
            /// </summary>
            public object npcquestion1x1;
            
            /// <summary>
            /// The correct choice is kept in its own field rather than among the npcb fields, so
            /// code can tell which choice is right from the field name and not from its position.
            /// The loaders also put the right choice here when the question is phrased in the
            /// negative. In _p48, question 9 asks which flower is NOT liked, and the answer field
            /// holds "Orchids" while the three liked flowers go into the npcb fields.
            /// </summary>
            public object npcanswer1x1;
            
            /// <summary>
            /// The other choices follow the pattern npcb{k}x{N}x{slot}: k is the choice number from
            /// 1 to 3, N is the question number and the last digit is the slot. For example,
            /// npcb2x4x1 is the second other choice for question 4 of slot x1, which _p47 sets to
            /// the ghost-hunting line.
            /// </summary>
            public object npcb1x1x1;
            
            public object npcb2x1x1;
            
            public object npcb3x1x1;
            
            public object npcquestion2x1;
            
            public object npcanswer2x1;
            
            public object npcb1x2x1;
            
            public object npcb2x2x1;
            
            public object npcb3x2x1;
            
            public object npcquestion3x1;
            
            public object npcanswer3x1;
            
            public object npcb1x3x1;
            
            public object npcb2x3x1;
            
            public object npcb3x3x1;
            
            public object npcquestion4x1;
            
            public object npcanswer4x1;
            
            public object npcb1x4x1;
            
            public object npcb2x4x1;
            
            public object npcb3x4x1;
            
            public object npcquestion5x1;
            
            public object npcanswer5x1;
            
            public object npcb1x5x1;
            
            public object npcb2x5x1;
            
            public object npcb3x5x1;
            
            public object npcquestion6x1;
            
            public object npcanswer6x1;
            
            public object npcb1x6x1;
            
            public object npcb2x6x1;
            
            public object npcb3x6x1;
            
            public object npcquestion7x1;
            
            public object npcanswer7x1;
            
            public object npcb1x7x1;
            
            public object npcb2x7x1;
            
            public object npcb3x7x1;
            
            public object npcquestion8x1;
            
            public object npcanswer8x1;
            
            public object npcb1x8x1;
            
            public object npcb2x8x1;
            
            public object npcb3x8x1;
            
            public object npcquestion9x1;
            
            public object npcanswer9x1;
            
            public object npcb1x9x1;
            
            public object npcb2x9x1;
            
            public object npcb3x9x1;
            
            /// <summary>
            /// The tenth and last question block of slot x1. No field exists for an eleventh
            /// question, so adding one would require new fields and a new assignment in every
            /// loader.
            /// </summary>
            public object npcquestion10x1;
            
            public object npcanswer10x1;
            
            public object npcb1x10x1;
            
            public object npcb2x10x1;
            
            public object npcb3x10x1;
            
            /// <summary>
            /// The first of three short remarks for a correct answer, npccorrect1x1 to
            /// npccorrect3x1. They are not tied to any particular question, and every loader fills
            /// all three.
            /// </summary>
            public object npccorrect1x1;
            
            public object npccorrect2x1;
            
            public object npccorrect3x1;
            
            /// <summary>
            /// The closing line for the case where every quiz answer was correct. It is separate
            /// from the three npccorrect remarks.
            /// </summary>
            public object npcallcorrectx1;
            
            /// <summary>
            /// The closing line for a wrong answer. It is the only failure message in each slot,
            /// whichever question was missed.
            /// </summary>
            public object npcwrongx1;
            
            /// <summary>
            /// Starts slot x2, which repeats slot x1 field for field with the suffix x2. Only _p49
            /// and _p50 write to this slot. After _p47, _p48 or _p51 runs on its own, slot x2 still
            /// holds whatever it held before.
            /// </summary>
            public object npcpresetx2;
            
            public object npcorderx2;
            
            public object npcfavgiftx2;
            
            public object npcmsg1x2;
            
            public object npcmsg2x2;
            
            public object npcmsg3x2;
            
            public object npctalk1x2;
            
            public object npctalk2x2;
            
            public object npctalk3x2;
            
            public object npctalk4x2;
            
            public object npctalk5x2;
            
            public object npcask1x2;
            
            public object npcask2x2;
            
            public object npcask3x2;
            
            public object npcask4x2;
            
            public object npcask5x2;
            
            public object npcask6x2;
            
            public object npcask7x2;
            
            public object npcask8x2;
            
            public object npcask9x2;
            
            public object npcask10x2;
            
            public object npcgiftmsg1x2;
            
            public object npcgiftmsg2x2;
            
            public object npcgiftmsg3x2;
            
            public object npcgiftbest1x2;
            
            public object npcgiftbest2x2;
            
            public object npcgiftbest3x2;
            
            public object npcgiftnorm1x2;
            
            public object npcgiftnorm2x2;
            
            public object npcgiftnorm3x2;
            
            public object npcquizx2;
            
            /// <summary>
            /// The first question block of slot x2 is split between two loaders. _p49 writes
            /// npcquestion1x2, npcanswer1x2 and npcb1x1x2, and _p50 writes npcb2x1x2 and npcb3x1x2.
            /// </summary>
            public object npcquestion1x2;
            
            public object npcanswer1x2;
            
            /// <summary>
            /// This is the last slot x2 field that _p49 writes. Every later x2 field is left to
            /// _p50.
            /// </summary>
            public object npcb1x1x2;
            
            /// <summary>
            /// This is the first field that _p50 writes. If _p50 does not run, this field and every
            /// later x2 field keep their previous values.
            /// </summary>
            public object npcb2x1x2;
            
            public object npcb3x1x2;
            
            public object npcquestion2x2;
            
            public object npcanswer2x2;
            
            public object npcb1x2x2;
            
            public object npcb2x2x2;
            
            public object npcb3x2x2;
            
            public object npcquestion3x2;
            
            public object npcanswer3x2;
            
            public object npcb1x3x2;
            
            public object npcb2x3x2;
            
            public object npcb3x3x2;
            
            public object npcquestion4x2;
            
            public object npcanswer4x2;
            
            public object npcb1x4x2;
            
            public object npcb2x4x2;
            
            public object npcb3x4x2;
            
            public object npcquestion5x2;
            
            public object npcanswer5x2;
            
            public object npcb1x5x2;
            
            public object npcb2x5x2;
            
            public object npcb3x5x2;
            
            public object npcquestion6x2;
            
            public object npcanswer6x2;
            
            public object npcb1x6x2;
            
            public object npcb2x6x2;
            
            public object npcb3x6x2;
            
            public object npcquestion7x2;
            
            public object npcanswer7x2;
            
            public object npcb1x7x2;
            
            public object npcb2x7x2;
            
            public object npcb3x7x2;
            
            public object npcquestion8x2;
            
            public object npcanswer8x2;
            
            public object npcb1x8x2;
            
            public object npcb2x8x2;
            
            public object npcb3x8x2;
            
            public object npcquestion9x2;
            
            public object npcanswer9x2;
            
            public object npcb1x9x2;
            
            public object npcb2x9x2;
            
            public object npcb3x9x2;
            
            public object npcquestion10x2;
            
            public object npcanswer10x2;
            
            public object npcb1x10x2;
            
            public object npcb2x10x2;
            
            public object npcb3x10x2;
            
            public object npccorrect1x2;
            
            public object npccorrect2x2;
            
            public object npccorrect3x2;
            
            public object npcallcorrectx2;
            
            public object npcwrongx2;
            
            /// <summary>
            /// Declared with new, so it hides an inherited member named part. Code that reaches the
            /// object through the base type still sees the base member, not this field.
            /// </summary>
            public new object part;
            
            
            /// <summary>
            /// Loads one character's full data into slot x1 and nothing else. It makes 109 plain
            /// assignments, three numeric and the rest strings. None depends on another, so their
            /// order within the method has no effect. Slot x2 is not touched, so any earlier x2
            /// data remains in place next to this character's slot x1.
            /// </summary>
            private void __updatequestions_p47()
            {
                
                // The three numeric values are assigned first. Each goes through Rt.Box because
                // the fields are typed object.
                this.npcpresetx1 = Rt.Box(32);
                
                this.npcfavgiftx1 = Rt.Box(7);
                
                this.npcorderx1 = Rt.Box(21);
                
                // The apostrophes are written as \' and the C# compiler reads that as a plain
                // apostrophe. The trailing spaces inside the quotes are part of the stored text.
                this.npcmsg1x1 = "HI! It\'s your girl, Magical Satsuna!~ > 3 o    ";
                
                this.npcmsg2x1 = "Hewwo uwu. ";
                
                this.npcmsg3x1 = "OPEN UP, IT\'S THE POPO! ";
                
                this.npctalk1x1 = "It\'s so cold;; I regret wearing shorts today! ";
                
                this.npctalk2x1 = "I tried bringing one of my weapons in the game but it didn\'t fit---wait did I break the 4th wall? Whoops!";
                
                this.npctalk3x1 = "Strawberry Pocky is so good! Want some? ";
                
                this.npctalk4x1 = "Hey! Yea you! You\'re cute!";
                
                this.npctalk5x1 = "Does this uniform make me look fat?";
                
                // In this loader the gift replies are assigned before the ask lines, while _p48
                // does the opposite. Since each line is an independent assignment, both orders
                // produce the same field state.
                this.npcgiftmsg1x1 = "Oh? Is this for me? ";
                
                this.npcgiftmsg2x1 = "Kyaa~ you\'re so sweet! ";
                
                this.npcgiftmsg3x1 = "I feel so spoiled.";
                
                this.npcgiftbest1x1 = "Is this the limited edition item I\'ve wanted!? THANK YOU!!";
                
                this.npcgiftbest2x1 = "Oh my gosh! I can\'t wait to use this once I\'m home!! Thankies~! ";
                
                this.npcgiftbest3x1 = "Wew, you\'re gifting me a lot! Thanks a bunch! ";
                
                this.npcgiftnorm1x1 = "I don\'t want to sound selfish, but I was hoping for something I like. ";
                
                this.npcgiftnorm2x1 = "Thank you! But you should really save up these gifts for someone else. ";
                
                this.npcgiftnorm3x1 = "How many gifts are you going to give me? ";
                
                // These ten lines hold the facts that the quiz below tests. Changing a fact here
                // without changing the matching npcanswer and npcb fields leaves a question whose
                // answer the dialogue no longer supports.
                this.npcask1x1 = "Did you know that Wei is actually my step brother? He\'s so annoying";
                
                this.npcask2x1 = "Spring is a perfect season to go have a picnic! Although I dislike bee\'s...They\'re just nasty and--*shudders*";
                
                this.npcask3x1 = "Did you know that my horns and tail are translucent? You can see the stars in them!";
                
                this.npcask4x1 = "My all time favorite animu is Luni on ICE!!! ";
                
                this.npcask5x1 = "Did you know that I own about 20 spears? Haha, silly, I didn\'t steal them! *sweats nervously*";
                
                this.npcask6x1 = "My power grants me the ability to transform into a Dragon! Although...that\'s only for emergencies;; ";
                
                this.npcask7x1 = "Favorite song? Man, ya\'ll need to hit up with \'Head in the Clouds\'";
                
                this.npcask8x1 = "Not only do I own 20 spears, but I also have tons of clothes from I&N";
                
                this.npcask9x1 = "One of the biggest pranks that Wei and I have ever done was when we took Fierin into a Horror Maze during Halloween.";
                
                this.npcask10x1 = "You know what I\'m craving right now? Honey Tea. ";
                
                this.npcquizx1 = "Let\'s see how well you know me~ are you ready? ";
                
                // Question 1 tests npcask2x1: the line about disliking bees becomes the answer
                // "Bees.", with "Flies.", "Ants." and a joke option as the other choices.
                this.npcquestion1x1 = "What\'s the one thing that I hate the most during Spring?";
                
                this.npcanswer1x1 = "Bees.";
                
                this.npcb1x1x1 = "Flies.";
                
                this.npcb2x1x1 = "Ants.";
                
                this.npcb3x1x1 = "Going outside? ";
                
                this.npcquestion2x1 = "What’s inside of my horns and tail?";
                
                this.npcanswer2x1 = "Stars.";
                
                this.npcb1x2x1 = "Sparkles.";
                
                this.npcb2x2x1 = "Dust.";
                
                this.npcb3x2x1 = "Nothing.";
                
                this.npcquestion3x1 = "What\'s my favorite drink?";
                
                this.npcanswer3x1 = "Honey Tea.";
                
                this.npcb1x3x1 = "Boba milk tea.";
                
                this.npcb2x3x1 = "Strawberry slush.";
                
                this.npcb3x3x1 = "Water.";
                
                this.npcquestion4x1 = "What was the biggest prank that Wei and I did to Fierin?";
                
                this.npcanswer4x1 = "Leaving him in the middle of a Horror Maze.";
                
                this.npcb1x4x1 = "Replacing his plushies with haunted dolls.";
                
                this.npcb2x4x1 = "Taking him ghost hunting at 3am.";
                
                this.npcb3x4x1 = "Doing the Ouija Board Challenge.";
                
                // Question 5 tests the number in npcask5x1. The answer "20" is stored as text, and
                // the other choices "200", "21" and "22" are numbers close to it, so only the
                // exact string matches the ask line.
                this.npcquestion5x1 = "How many spears do I own? Come on, It\'s a number, you should know it!! ";
                
                this.npcanswer5x1 = "20";
                
                this.npcb1x5x1 = "200";
                
                this.npcb2x5x1 = "21";
                
                this.npcb3x5x1 = "22";
                
                // Question 6 tests npcask1x1, which names the brother. The three other names in
                // the npcb fields do not appear anywhere else in this loader.
                this.npcquestion6x1 = "What is my brother’s name?";
                
                this.npcanswer6x1 = "Wei.";
                
                this.npcb1x6x1 = "Lin.";
                
                this.npcb2x6x1 = "Yuu.";
                
                this.npcb3x6x1 = "Jin.";
                
                this.npcquestion7x1 = "What was the anime released in 2016 that even to this day, I still love?";
                
                this.npcanswer7x1 = "Luni on ICE.";
                
                this.npcb1x7x1 = "TeaYasha.";
                
                this.npcb2x7x1 = "Blade Paint Game.";
                
                this.npcb3x7x1 = "Sale! Inutobi Swim Club.";
                
                this.npcquestion8x1 = "What are my powers?";
                
                this.npcanswer8x1 = "You can transform into a dragon!";
                
                this.npcb1x8x1 = "You can control nature.";
                
                this.npcb2x8x1 = "You can talk to animals.";
                
                this.npcb3x8x1 = "Power of Healing.";
                
                this.npcquestion9x1 = "What\'s my favorite song that is now stuck in my head? ";
                
                this.npcanswer9x1 = "Head in the Clouds";
                
                this.npcb1x9x1 = "Karate";
                
                this.npcb2x9x1 = "Seesaw";
                
                this.npcb3x9x1 = "Agust D";
                
                this.npcquestion10x1 = "What store do I love to go during my shopping spree? ";
                
                this.npcanswer10x1 = "I&N";
                
                this.npcb1x10x1 = "Cold Topic";
                
                this.npcb2x10x1 = "NOSTYLE";
                
                this.npcb3x10x1 = "PacMoon";
                
                // The three correct-answer remarks and the two closing lines finish slot x1. After
                // this assignment every x1 field has been written by this loader.
                this.npccorrect1x1 = "Wow!";
                
                this.npccorrect2x1 = "You surprise me with every answer you got correct!";
                
                this.npccorrect3x1 = "You got this!! ";
                
                this.npcallcorrectx1 = "I\'m so happy you know a lot about me! I hope we can get to know each other more~ ";
                
                this.npcwrongx1 = "Kufufufu, how sad of you to lose, don\'t worry, you can always retry~";
                
            }
            
            /// <summary>
            /// Loads a different character into slot x1 with the same 109 fields as _p47. Because
            /// every x1 field is overwritten, no text from a previous x1 character remains after it
            /// runs. Slot x2 is left as it was.
            /// </summary>
            private void __updatequestions_p48()
            {
                
                // Same three numeric fields, given 72, 9 and 54 here.
                this.npcpresetx1 = Rt.Box(72);
                
                this.npcfavgiftx1 = Rt.Box(9);
                
                this.npcorderx1 = Rt.Box(54);
                
                this.npcmsg1x1 = "Let me show you the power of love!";
                
                this.npcmsg2x1 = "Hey! Turn that frown upside down!";
                
                this.npcmsg3x1 = "Today’s going to be a good day, I can feel it!";
                
                this.npctalk1x1 = "My name is Emma, and I just want to spread love everywhere!";
                
                this.npctalk2x1 = "Happiness is all around! You just have to find it!";
                
                this.npctalk3x1 = "Love comes in all shapes and sizes!";
                
                this.npctalk4x1 = "If you ever want a free hug, just let me know!";
                
                this.npctalk5x1 = "Let’s spread joy all around the town!";
                
                // In this loader the ask lines follow the quiz order more closely. npcask1x1 to
                // npcask10x1 each match npcquestion1x1 to npcquestion10x1 of the same number,
                // including the hobby in question 2 that npcask2x1 describes through singing.
                this.npcask1x1 = "My idol is Cupid! He spreads love around just like I do!";
                
                this.npcask2x1 = "I can never turn down an invitation to sing, it makes me so happy!";
                
                this.npcask3x1 = "Can you guess my favorite holiday? It’s Valentine’s Day of course!";
                
                this.npcask4x1 = "I like to collect ribbons, I think I have over ten different kinds!";
                
                this.npcask5x1 = "I try to cheer up 3 strangers every day!";
                
                this.npcask6x1 = "My favorite drink is hot chocolate, it really warms me up!";
                
                this.npcask7x1 = "My heart shield has a special power! The power of love!";
                
                this.npcask8x1 = "You might think that my favorite color is red, but it’s actually pink!";
                
                this.npcask9x1 = "I just love flowers, my favorite kinds are tulips, roses, and lilacs!";
                
                this.npcask10x1 = "My spirit animal would be a dove, the symbol of love!";
                
                this.npcgiftmsg1x1 = "A gift for me? Usually I am the one who gives the gifts!";
                
                this.npcgiftmsg2x1 = "A present? I love you!";
                
                this.npcgiftmsg3x1 = "What a surprise! You really know how to spread the love!";
                
                this.npcgiftbest1x1 = "I love you so much! Thank you!";
                
                this.npcgiftbest2x1 = "I’m sobbing, this is such a lovely gift!";
                
                this.npcgiftbest3x1 = "You just made me the happiest girl in the world!";
                
                this.npcgiftnorm1x1 = "I am very impressed by your gift giving skills!";
                
                this.npcgiftnorm2x1 = "I don’t just like this present, I love it!";
                
                this.npcgiftnorm3x1 = "You are such a lovely person, thanks";
                
                this.npcquizx1 = "If you believe in the power of love, I’m sure you will ace this quiz!";
                
                this.npcquestion1x1 = "Who is my idol?";
                
                this.npcanswer1x1 = "Cupid";
                
                this.npcb1x1x1 = "Aphrodite";
                
                this.npcb2x1x1 = "Hermes";
                
                this.npcb3x1x1 = "Zeus";
                
                this.npcquestion2x1 = "What is my favorite hobby?";
                
                this.npcanswer2x1 = "Singing";
                
                this.npcb1x2x1 = "Dancing";
                
                this.npcb2x2x1 = "Running";
                
                this.npcb3x2x1 = "Cooking";
                
                this.npcquestion3x1 = "What’s my favorite holiday?";
                
                this.npcanswer3x1 = "Valentine’s Day";
                
                this.npcb1x3x1 = "Christmas";
                
                this.npcb2x3x1 = "Halloween";
                
                this.npcb3x3x1 = "New Years";
                
                this.npcquestion4x1 = "What do I like to collect?";
                
                this.npcanswer4x1 = "Ribbons";
                
                this.npcb1x4x1 = "Hearts";
                
                this.npcb2x4x1 = "Stamps";
                
                this.npcb3x4x1 = "Coins";
                
                this.npcquestion5x1 = "How many strangers do I try to cheer up each day?";
                
                this.npcanswer5x1 = "3";
                
                this.npcb1x5x1 = "1";
                
                this.npcb2x5x1 = "2";
                
                this.npcb3x5x1 = "5";
                
                this.npcquestion6x1 = "What is my favorite drink?";
                
                this.npcanswer6x1 = "Hot Chocolate";
                
                this.npcb1x6x1 = "Orange Juice";
                
                this.npcb2x6x1 = "Apple Juice";
                
                this.npcb3x6x1 = "Coffee";
                
                this.npcquestion7x1 = "What is my shield’s special power?";
                
                this.npcanswer7x1 = "The Power of Love";
                
                this.npcb1x7x1 = "The Power of Hope";
                
                this.npcb2x7x1 = "The Power of Courage";
                
                this.npcb3x7x1 = "The Power of Bravery";
                
                this.npcquestion8x1 = "What is my absolute favorite color?";
                
                this.npcanswer8x1 = "Pink";
                
                this.npcb1x8x1 = "Red";
                
                this.npcb2x8x1 = "Orange";
                
                this.npcb3x8x1 = "Purple";
                
                // A negated question. The three npcb choices are the flowers that npcask9x1 says
                // are liked, and the answer field holds "Orchids", which that line does not
                // mention. The answer is whichever option is not among the liked flowers.
                this.npcquestion9x1 = "What type of flower do I NOT like?";
                
                this.npcanswer9x1 = "Orchids";
                
                this.npcb1x9x1 = "Tulips";
                
                this.npcb2x9x1 = "Roses";
                
                this.npcb3x9x1 = "Lilacs";
                
                this.npcquestion10x1 = "What is my spirit animal?";
                
                this.npcanswer10x1 = "Dove";
                
                this.npcb1x10x1 = "Horse";
                
                this.npcb2x10x1 = "Deer";
                
                this.npcb3x10x1 = "Swan";
                
                // The three correct-answer remarks here all praise the choice itself, so any of
                // them reads correctly after any question.
                this.npccorrect1x1 = "Lovely choice! You are correct!";
                
                this.npccorrect2x1 = "Yes! I’m happy you picked that one!";
                
                this.npccorrect3x1 = "That’s right, great job!";
                
                this.npcallcorrectx1 = "The power of love prevailed! You aced the test!";
                
                this.npcwrongx1 = "I’m so sorry! It would be lovely if you tried again!";
                
            }
            
            /// <summary>
            /// Loads one character into all of slot x1 and a second character into the start of
            /// slot x2, stopping after npcb1x1x2. The rest of slot x2 is written by _p50. The two
            /// methods write separate sets of fields, so they can run in either order, but slot x2
            /// is only complete once both have run.
            /// </summary>
            private void __updatequestions_p49()
            {
                
                // npcpresetx1 and npcorderx1 both receive 7 here, which no other loader does.
                this.npcpresetx1 = Rt.Box(7);
                
                this.npcfavgiftx1 = Rt.Box(8);
                
                this.npcorderx1 = Rt.Box(7);
                
                this.npcmsg1x1 = "The name\'s Fierin! Wha--I\'m not cute!! Wait! I\'m not done with my introductionnnnnn!! TT ^ TT ";
                
                this.npcmsg2x1 = "Kekekekeke! How was that? Did I sound evil and cool?";
                
                this.npcmsg3x1 = "UWU IS BANNED!! ";
                
                this.npctalk1x1 = "Satsuna and Wei aren\'t here are they? I\'m still mad at them for that prank they did...";
                
                this.npctalk2x1 = "I wonder where Bex is----It\'s not like I want to know where she is or anything!!";
                
                this.npctalk3x1 = "Do you know that struggle when you try drawing characters and they end up looking edgy? Behold! The story behind my origin!";
                
                this.npctalk4x1 = "Why can\'t Rinko draw me cute? I mean look at me, I look like a kid who just reached puberty. ";
                
                this.npctalk5x1 = "I\'m hungry... ";
                
                this.npcgiftmsg1x1 = "D-did you just gave me a gift?";
                
                this.npcgiftmsg2x1 = "I mean...I guess I like it.";
                
                this.npcgiftmsg3x1 = "This one is pretty good.";
                
                this.npcgiftbest1x1 = "How did you know I wanted this!? I\'ve been saving for one since---Forever!!";
                
                this.npcgiftbest2x1 = "*sparkles* AHHHHHH--- THANK YOU SO MUCH, No, I\'m not crying.";
                
                this.npcgiftbest3x1 = "Is-Is that what I think it is!? HOLY BAGELS, THANK YOU! I\'m so happy! ";
                
                this.npcgiftnorm1x1 = "It\'s nice of you...but why gift me?";
                
                this.npcgiftnorm2x1 = "Are you trying to make me flustered?";
                
                this.npcgiftnorm3x1 = "Thanks.";
                
                this.npcask1x1 = "I love Bex!! She\'s the cutest chicken nugget ever!! ";
                
                this.npcask2x1 = "I\'m still shocked that Bex\'s tail is fake...I\'m not the only one right? ";
                
                this.npcask3x1 = "Man, Great White Sharks are cool as hecc, Can I ride one?...Wait...I can\'t!? TT A TT";
                
                this.npcask4x1 = "*High pitch cringy singing* SMILE SMILE SMILE~! ";
                
                this.npcask5x1 = "Did you know that one of my favorite colors isn’t a part of my color palette? Surprisingly it\'s Sky blue. Yes..I\'m surprised too";
                
                this.npcask6x1 = "I begged Rinko to add piercings because I want to look cool. I am cool, right???";
                
                this.npcask7x1 = "It\'s obvious I prefer Night more than Day!";
                
                this.npcask8x1 = "I love WaffleStory 2! I finally got my main to level 60! hehehe I won\'t tell you how I got there~ ";
                
                this.npcask9x1 = "Give me a Venti Strawberry Acai with Coconut milk and I\'ll be good for the day. ";
                
                this.npcask10x1 = "My fondest memory? Why are you asking something so embarassing!? I mean, there isn’t a way out so...It\'s the day that Bex and I became friends.";
                
                this.npcquizx1 = "Let\'s see how well you can do.";
                
                this.npcquestion1x1 = "What do you think is absolutely my favorite song to listen to? ";
                
                this.npcanswer1x1 = "SMILE SMILE SMILE";
                
                this.npcb1x1x1 = "Issues";
                
                this.npcb2x1x1 = "JUST U";
                
                this.npcb3x1x1 = "You Only Live Once";
                
                this.npcquestion2x1 = "You\'re probably wondering where I got my eyebags from, what game do you think I play everyday?";
                
                this.npcanswer2x1 = "This is easy, it\'s WaffleStory2! *mumbles* which causes you to not sleep.";
                
                // Some other choices in this character's quiz are whole jokey sentences rather
                // than short answers. The answer fields are longer too, so both kinds of field
                // hold free text of any length.
                this.npcb1x2x1 = "Pekken7!!!!!";
                
                this.npcb2x2x1 = "You don\'t play games, you just don\'t sleep!";
                
                this.npcb3x2x1 = "Borknite Flower Royale.";
                
                this.npcquestion3x1 = "What time of day do I prefer the most? Night or Day? ";
                
                this.npcanswer3x1 = "We all know that you\'re Nocturnal Fierin...";
                
                this.npcb1x3x1 = "GOOD OL\' MORNING SUNSHINE!";
                
                this.npcb2x3x1 = "Night? Nah. Day? Nope, Try Afternoon";
                
                this.npcb3x3x1 = "NiNi.";
                
                this.npcquestion4x1 = "Man, I\'m sure you guys can\'t get this wrong...Right? What\'s My OTP? ";
                
                this.npcanswer4x1 = "BexFei.";
                
                this.npcb1x4x1 = "LuniPat.";
                
                this.npcb2x4x1 = "RamuBuns.";
                
                this.npcb3x4x1 = "KatMoKat!";
                
                // The answer for question 5 repeats the fact in npcask6x1 about the piercings, and
                // adds a remark after it. The stored answer is the whole sentence, not just the
                // key word.
                this.npcquestion5x1 = "Wow, you\'re this far in already. Let\'s see if you can get this, what did I force Rinko to give me?";
                
                this.npcanswer5x1 = "Piercings! Although it just makes you look scary, not cool. ";
                
                this.npcb1x5x1 = "Tatoo! Wait---*thinking*Yea, Tattoo!";
                
                this.npcb2x5x1 = "Man this is hard! I don\'t even know, I just skipped the dialogue.";
                
                this.npcb3x5x1 = "A new plushie to add to your collection!";
                
                this.npcquestion6x1 = "TIME TO GET SAPPY! What\'s my fondest memory? ";
                
                this.npcanswer6x1 = "Meeting Bex and becoming friends.";
                
                this.npcb1x6x1 = "Getting Starborks in the middle of the night.";
                
                this.npcb2x6x1 = "Getting a new monitor drawing tablet.";
                
                this.npcb3x6x1 = "Meeting Luni and Mochipaws.";
                
                this.npcquestion7x1 = "I bet 1 Starborks drink that you can\'t get this correct! What\'s my favorite color?";
                
                this.npcanswer7x1 = "Sky Blue.";
                
                this.npcb1x7x1 = "Black.";
                
                this.npcb2x7x1 = "Red.";
                
                this.npcb3x7x1 = "Purple.";
                
                this.npcquestion8x1 = "What\'s my favorite fish? ";
                
                this.npcanswer8x1 = "Great White Shark.";
                
                this.npcb1x8x1 = "Whale Shark.";
                
                this.npcb2x8x1 = "Blacktip Shark.";
                
                this.npcb3x8x1 = "Nurse Shark.";
                
                // Question 9 tests npcask2x1 about the tail, and question 10 tests npcask9x1 about
                // the drink. This shows again that question numbers do not follow ask-line
                // numbers.
                this.npcquestion9x1 = "What did I find out about Bex that completely shocked me?";
                
                this.npcanswer9x1 = "Bex\'s tail is actually part of her hoodie.";
                
                this.npcb1x9x1 = "Bex is addicted to chicken nuggies.";
                
                this.npcb2x9x1 = "Once, Bex didn\'t sleep for 3 days.";
                
                this.npcb3x9x1 = "Bex stole my Starborks.";
                
                this.npcquestion10x1 = "What\'s my favorite drink to get at Starborks?";
                
                this.npcanswer10x1 = "Strawberry Acai with Coconut milk.";
                
                this.npcb1x10x1 = "Double Chocolate Frappe.";
                
                this.npcb2x10x1 = "Caramel Frappe.";
                
                this.npcb3x10x1 = "Black coffee.";
                
                this.npccorrect1x1 = "I didn\'t think you would get that correct. ";
                
                this.npccorrect2x1 = "You aren\'t cheating....are you? ";
                
                this.npccorrect3x1 = "Wow...I\'m surprised, great job! ";
                
                this.npcallcorrectx1 = "*sigh* I made this too easy;; ";
                
                this.npcwrongx1 = "*kekekekeke* Better luck next time~ ";
                
                // From here on the method writes slot x2 for the second character. The numeric
                // values 8, 6 and 8 repeat the pattern from slot x1 in this loader, where
                // npcpresetx2 and npcorderx2 are equal.
                this.npcpresetx2 = Rt.Box(8);
                
                this.npcfavgiftx2 = Rt.Box(6);
                
                this.npcorderx2 = Rt.Box(8);
                
                this.npcmsg1x2 = "WHATS UP GUYS, BEX-SAUCE HERE!";
                
                this.npcmsg2x2 = "Hiya! My name is Bex~ NOW GIMMIE UR NUGGIES!";
                
                this.npcmsg3x2 = "ASDJKUCGBWRUICRHNUVEVUEFBVJKFENVEKJEJFKV MAH NAME BEX!";
                
                this.npctalk1x2 = "If it\'s about the Fish Sticks, I CAN EXPLAIN!";
                
                this.npctalk2x2 = "Wanna hear a secret? I think Fierin is really cute! BUT YOU DIDN\'T HEAR THAT FROM ME OK!";
                
                this.npctalk3x2 = "I wonder if McLuni\'s is open, I\'M STARVING!";
                
                this.npctalk4x2 = "Pro tip: Bakeries don\'t check ID\'s so you can buy a birthday cake whenever you want!!";
                
                this.npctalk5x2 = "REEEEEEEEEEEEEE SCHMELLYS! ";
                
                this.npcgiftmsg1x2 = "W-wait this is for me!? ARE YOU SURE!?!?!?";
                
                this.npcgiftmsg2x2 = "Y-you\'re giving this to me? WHO PAID YOU TO DO THIS!?!?!?";
                
                this.npcgiftmsg3x2 = "A gift for me? AM I ON A PRANK SHOW AGAIN!?!?";
                
                this.npcgiftbest1x2 = "H-HOW DID YA KNOW I LOVED THESE!!! UR THE BEST MANG!!!";
                
                this.npcgiftbest2x2 = "I WILL PROTECT THIS WITH MY LIFE!!!";
                
                this.npcgiftbest3x2 = "MY HEART EXPLODED ASDJSHGWBUEBKJVRKVHFEVK!!!";
                
                this.npcgiftnorm1x2 = "Can I eat this?";
                
                this.npcgiftnorm2x2 = "Thankies from McSpankies!";
                
                this.npcgiftnorm3x2 = "Oh gosh, I\'m embrassed... Thank you.";
                
                this.npcask1x2 = "I love eating at McLuni\'s, they have the best Chickie Nuggies ever!";
                
                this.npcask2x2 = "Do you know about Initial P? It\'s my favorite anime!";
                
                this.npcask3x2 = "I bet ya couldn\'t guess my favorite color was purple hehe.";
                
                this.npcask4x2 = "My birthday is on a lovely day, why? Because it\'s on Valentine\'s day! ";
                
                this.npcask5x2 = "Pets are so cute!!! I have a cat and his name is Babu.";
                
                this.npcask6x2 = "My favorite season is Winter, I really love the cold so I can get all warmed up again.";
                
                this.npcask7x2 = "I\'m really good at claw games! I like winning lots of prizes for my friends.";
                
                this.npcask8x2 = "A lot of things are schmelly but my favorite smell is cotton candy.";
                
                this.npcask9x2 = "I love baking sweets, because they are all for my sweeties!";
                
                this.npcask10x2 = "I really love to animate it\'s my favorite hobby, you should try it too!";
                
                // The x2 quiz intro and the first question block start here. The block is cut off
                // after npcb1x1x2, so until _p50 runs, question 1 of slot x2 has only one of its
                // three other choices from this character.
                this.npcquizx2 = "Huehuehue, Ya ready to retangle down with me?";
                
                this.npcquestion1x2 = "What food do I love from McLuni\'s?";
                
                this.npcanswer1x2 = "Chickie Nuggies";
                
                this.npcb1x1x2 = "CornDogs";
                
            }
            
            /// <summary>
            /// Completes slot x2 from npcb2x1x2 through npcwrongx2. It writes no x1 field and none
            /// of the x2 numeric, greeting, talk, ask or gift fields. Run without _p49, it would
            /// leave slot x2 mixing this character's quiz with whatever those other x2 fields held
            /// before.
            /// </summary>
            private void __updatequestions_p50()
            {
                
                // These two assignments finish question 1 of slot x2, which _p49 began. The answer
                // "Chickie Nuggies" comes from npcask1x2.
                this.npcb2x1x2 = "Spaghetti";
                
                this.npcb3x1x2 = "Ramen";
                
                this.npcquestion2x2 = "What is my favorite anime?";
                
                this.npcanswer2x2 = "Initial P";
                
                this.npcb1x2x2 = "Bokemon";
                
                this.npcb2x2x2 = "Dragon Paul Z";
                
                this.npcb3x2x2 = "Yugi-NO";
                
                this.npcquestion3x2 = "What is my favorite color?";
                
                this.npcanswer3x2 = "Purple";
                
                this.npcb1x3x2 = "Orange";
                
                this.npcb2x3x2 = "Pink";
                
                this.npcb3x3x2 = "Grey";
                
                // Question 4 tests npcask4x2, which names the holiday the birthday falls on. The
                // answer field gives the date as text, and the other choices are dates of other
                // holidays.
                this.npcquestion4x2 = "When is my birthday?";
                
                this.npcanswer4x2 = "Febuary 14th";
                
                this.npcb1x4x2 = "April 23rd";
                
                this.npcb2x4x2 = "December 25th";
                
                this.npcb3x4x2 = "October 31st";
                
                this.npcquestion5x2 = "What pet do I have?";
                
                this.npcanswer5x2 = "Cat";
                
                this.npcb1x5x2 = "Dog";
                
                this.npcb2x5x2 = "Raccoon";
                
                this.npcb3x5x2 = "Squid";
                
                this.npcquestion6x2 = "What is my favorite season?";
                
                this.npcanswer6x2 = "Winter";
                
                this.npcb1x6x2 = "Summer";
                
                this.npcb2x6x2 = "Fall";
                
                this.npcb3x6x2 = "Spring";
                
                this.npcquestion7x2 = "What arcade game am I good at?";
                
                this.npcanswer7x2 = "Claw Games";
                
                this.npcb1x7x2 = "Shooter Games";
                
                this.npcb2x7x2 = "Balance Games";
                
                this.npcb3x7x2 = "Dance Games";
                
                this.npcquestion8x2 = "What is my favorite schmelly schmell?";
                
                this.npcanswer8x2 = "Cotton Candy";
                
                this.npcb1x8x2 = "Fresh cooked Chicken Nuggies";
                
                this.npcb2x8x2 = "Popcorn";
                
                this.npcb3x8x2 = "Apple vinegar";
                
                // Question 9 tests npcask9x2 about baking sweets. One of the other choices reuses
                // the food from question 1, so the choices are not unique across questions.
                this.npcquestion9x2 = "What do I love to bake?";
                
                this.npcanswer9x2 = "Sweets";
                
                this.npcb1x9x2 = "Chicken Nuggies";
                
                this.npcb2x9x2 = "Fishies";
                
                this.npcb3x9x2 = "Tacos";
                
                // Question 10 tests npcask10x2. The answer "Animating" is the hobby that line
                // names.
                this.npcquestion10x2 = "What is my favorite hobby?";
                
                this.npcanswer10x2 = "Animating";
                
                this.npcb1x10x2 = "Drawing";
                
                this.npcb2x10x2 = "Singing";
                
                this.npcb3x10x2 = "Writing";
                
                // The last five assignments write the correct-answer remarks and closing lines for
                // slot x2. After them every x2 field holds this character's data, provided _p49
                // has also run.
                this.npccorrect1x2 = "Naisu! Naisu!";
                
                this.npccorrect2x2 = "Aw hekkin yeh!";
                
                this.npccorrect3x2 = "Ding-Ding!";
                
                this.npcallcorrectx2 = "AWW YEET!";
                
                this.npcwrongx2 = "Aww nyu!";
                
            }
            
            /// <summary>
            /// Loads another character into all of slot x1, with the same field set as _p47 and
            /// _p48. Like them, it does not touch slot x2.
            /// </summary>
            private void __updatequestions_p51()
            {
                
                // The numeric values here are 69, 6 and 51.
                this.npcpresetx1 = Rt.Box(69);
                
                this.npcfavgiftx1 = Rt.Box(6);
                
                this.npcorderx1 = Rt.Box(51);
                
                this.npcmsg1x1 = "I dwopped my cookie!";
                
                this.npcmsg2x1 = "Have you seen my parents?";
                
                this.npcmsg3x1 = "Got any spare food?";
                
                this.npctalk1x1 = "Come to the dark side… we have cookies.";
                
                this.npctalk2x1 = "My name is Caleb and I just turned nine years old!";
                
                this.npctalk3x1 = "If I pick up my cookie in 5 seconds, it’s okay to eat, right?";
                
                this.npctalk4x1 = "I might be lost…";
                
                this.npctalk5x1 = "Can you go buy me an ice cream cone?";
                
                // The ten ask lines line up with the ten questions by index, except for question
                // 3. It asks about npcask4x1 (the haircut), and question 4 asks about npcask3x1
                // (the black cat).
                this.npcask1x1 = "When I grow up, I want to be a photographer!";
                
                this.npcask2x1 = "I love to eat snacks! My favorite is probably chocolate pudding!";
                
                this.npcask3x1 = "My mommy says that it is bad luck to pet a black cat!";
                
                this.npcask4x1 = "The teacher at my school says that I should get a haircut!";
                
                this.npcask5x1 = "One time on a field trip, I found a four leaf clover!";
                
                this.npcask6x1 = "I think my freckles are my best feature!";
                
                this.npcask7x1 = "I once had a pet ant farm, and it had 125 ants inside of it!";
                
                this.npcask8x1 = "I love running around outside! Recess is my favorite part of school!";
                
                this.npcask9x1 = "Hop scotch, jump rope, and the monkey bars are the best part of the playground!";
                
                this.npcask10x1 = "I like to play Go Fish with my friends!";
                
                this.npcgiftmsg1x1 = "A pwesent? For me?";
                
                this.npcgiftmsg2x1 = "I’m not supposed to take gifts from strangers, but you look nice!";
                
                this.npcgiftmsg3x1 = "Ooooh a gift! I hope it’s food!";
                
                this.npcgiftbest1x1 = "Dis is da best pwesent ever!";
                
                this.npcgiftbest2x1 = "Wow! This is so cool! Wait til I show mommy!";
                
                this.npcgiftbest3x1 = "Oh my gosh, I always wanted this!";
                
                this.npcgiftnorm1x1 = "Yay! I really like it, thanks!";
                
                this.npcgiftnorm2x1 = "You are a very nice person!";
                
                this.npcgiftnorm3x1 = "My mommy says I should always say thank you, so thank you!";
                
                this.npcquizx1 = "My questions are going to be super duper hard, I hope you are ready!";
                
                this.npcquestion1x1 = "What do I want to be when I grow up?";
                
                this.npcanswer1x1 = "Photographer";
                
                this.npcb1x1x1 = "Artist";
                
                this.npcb2x1x1 = "Stuntman";
                
                this.npcb3x1x1 = "Actor";
                
                this.npcquestion2x1 = "What is my favorite snack?";
                
                this.npcanswer2x1 = "Pudding";
                
                this.npcb1x2x1 = "Cookies";
                
                this.npcb2x2x1 = "Chips";
                
                this.npcb3x2x1 = "Peanut Butter";
                
                this.npcquestion3x1 = "What does my teacher say I need?";
                
                this.npcanswer3x1 = "A haircut";
                
                this.npcb1x3x1 = "A new shirt";
                
                this.npcb2x3x1 = "A bike";
                
                this.npcb3x3x1 = "A guitar";
                
                this.npcquestion4x1 = "What color cat is bad luck to pet?";
                
                this.npcanswer4x1 = "Black";
                
                this.npcb1x4x1 = "White";
                
                this.npcb2x4x1 = "Tabby";
                
                this.npcb3x4x1 = "Calico";
                
                this.npcquestion5x1 = "What did I find on a field trip?";
                
                this.npcanswer5x1 = "Four Leaf Clover";
                
                this.npcb1x5x1 = "Watch";
                
                this.npcb2x5x1 = "Money";
                
                this.npcb3x5x1 = "Wallet";
                
                this.npcquestion6x1 = "What is my best feature?";
                
                this.npcanswer6x1 = "Freckles";
                
                this.npcb1x6x1 = "Eyes";
                
                this.npcb2x6x1 = "Nose";
                
                this.npcb3x6x1 = "Ears";
                
                // The answer "125" repeats the count in npcask7x1. The other choices, "100", "50"
                // and "72", are all smaller numbers stored as text.
                this.npcquestion7x1 = "How many ants were inside my pet ant farm?";
                
                this.npcanswer7x1 = "125";
                
                this.npcb1x7x1 = "100";
                
                this.npcb2x7x1 = "50";
                
                this.npcb3x7x1 = "72";
                
                this.npcquestion8x1 = "What is my favorite part of school?";
                
                this.npcanswer8x1 = "Recess";
                
                this.npcb1x8x1 = "Lunch";
                
                this.npcb2x8x1 = "Nap Time";
                
                this.npcb3x8x1 = "Story Time";
                
                // A negated question like question 9 in _p48. The npcb fields hold the three
                // playground activities named in npcask9x1, and the answer field holds
                // "Basketball", which that line does not name.
                this.npcquestion9x1 = "What is NOT the best part of the playground?";
                
                this.npcanswer9x1 = "Basketball";
                
                this.npcb1x9x1 = "Hop Scotch";
                
                this.npcb2x9x1 = "Jump Rope";
                
                this.npcb3x9x1 = "Monkey Bars";
                
                this.npcquestion10x1 = "What do I like to play with my friends?";
                
                this.npcanswer10x1 = "Go Fish";
                
                this.npcb1x10x1 = "Gachamon";
                
                this.npcb2x10x1 = "Video Games";
                
                this.npcb3x10x1 = "Tag";
                
                // The closing five strings finish slot x1. From here, every x1 field has been
                // overwritten by this loader.
                this.npccorrect1x1 = "Woweeee! You are smart!";
                
                this.npccorrect2x1 = "How did you know? I need to ask something harder!";
                
                this.npccorrect3x1 = "Yes! You really know me!";
                
                this.npcallcorrectx1 = "You got all the questions right! Good job person!";
                
                this.npcwrongx1 = "Nope dat’s not the right answer!";
                
            }
        
    }
}
