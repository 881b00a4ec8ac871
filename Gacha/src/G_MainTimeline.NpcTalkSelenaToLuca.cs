/*
 * Fills one shared set of per-character fields on the main timeline with a single character's
 * fixed content. That content is three integers, greeting, chatter and fact lines, reactions to a
 * gift, and a ten-question quiz with one right answer and three wrong options per question. Each
 * method writes only constants, reads nothing and returns nothing, so its effect depends only on
 * which method ran last. Every method fills the fields ending in x1, so whichever of them runs
 * last decides every x1 value. Only the p23 method also writes a second set ending in x2, which
 * the others leave holding whatever was last stored there.
 */
using System;
using Fl;

namespace Gacha
{
  public partial class G_MainTimeline : Fl.MovieClip
  {
    /// <summary>
    /// Loads the magical-girl character into the x1 fields. Every assignment is unconditional, so
    /// nothing from an earlier character survives in any x1 field this method sets. The quiz
    /// questions follow the same order as the ten fact lines.
    /// </summary>
    private void __updatequestions_p18() {
      // These three fields get integers passed through Fl.Rt.Box rather than strings. The numbers
      // differ for each character: 76, 5 and 58 here, against 55, 17 and 32 in the next method.
      // They are fixed literals with no arithmetic.
      this.npcpresetx1 = Fl.Rt.Box(76);
      this.npcfavgiftx1 = Fl.Rt.Box(5);
      this.npcorderx1 = Fl.Rt.Box(58);
      // The three msg lines are short greetings in the character's voice. They sit apart from the
      // five talk lines below, which hold longer small talk.
      this.npcmsg1x1 = "I’m just an ordinary girl, with magic powers!";
      this.npcmsg2x1 = "It’s touch saving the world, but someone has to do it!";
      this.npcmsg3x1 = "Let me know if you see any trouble!";
      // The five talk lines are general chatter and carry no quiz facts. The quiz draws its
      // answers from the ten ask lines that follow.
      this.npctalk1x1 = "My name is Selena, and I’m a magical girl!";
      this.npctalk2x1 = "Did you know I can fly!";
      this.npctalk3x1 = "I wasn’t born with these powers, but they sure are fun!";
      this.npctalk4x1 = "I have to eat a lot since I use up so much energy!";
      this.npctalk5x1 = "My staff is charged up and ready for battle!";
      // Each ask line states one fact that a later quiz question tests. Here ask1 says the zodiac
      // sign is Gemini, and question1 asks for that sign with answer1 set to "Gemini".
      this.npcask1x1 = "My zodiac sign is Gemini!";
      this.npcask2x1 = "Before I became a magical girl, I was just a regular student!";
      this.npcask3x1 = "I can fly for about 1 hour before I get tired!";
      this.npcask4x1 = "I just have to touch my necklace to transform into a magical girl!";
      this.npcask5x1 = "I wish my outfit was blue instead of pink, that’s my favorite color!";
      this.npcask6x1 = "My favorite food is pizza! It always gives me lots of energy!";
      this.npcask7x1 = "If I wasn’t a magical girl, I would probably want to be an artist!";
      this.npcask8x1 = "One day, a talking cat appeared and gave me these powers!";
      this.npcask9x1 = "Even when I’m saving the world, I have to be home by 9 PM!";
      this.npcask10x1 = "It only takes me about 30 seconds to transform!";
      // Gift handling uses three groups of three lines: an opening reaction when the gift is
      // offered, then "best" and "norm" replies. The names and the warmer wording of the best
      // group match the three favgift integers set above.
      this.npcgiftmsg1x1 = "I see you are hiding something, is it for me?";
      this.npcgiftmsg2x1 = "Ohh a gift? What’s the occasion?";
      this.npcgiftmsg3x1 = "You got me a present? How nice!";
      // The three best lines are all strongly enthusiastic. Keep any new line in this group at the
      // same tone so the alternatives stay interchangeable.
      this.npcgiftbest1x1 = "It’s so shiny, I love it!";
      this.npcgiftbest2x1 = "You are such a sweetheart, thanks!";
      this.npcgiftbest3x1 = "I’ve always wanted this, you are the best!";
      // The norm lines are milder thanks for a gift that isn't the favourite. They keep the same
      // three-line count as the best group.
      this.npcgiftnorm1x1 = "I really appreciate the present!";
      this.npcgiftnorm2x1 = "This gift is amazing, thanks!";
      this.npcgiftnorm3x1 = "You are a very kind individual!";
      // The quiz intro line is separate from the questions, so it can be shown before any question
      // is read.
      this.npcquizx1 = "You don’t need magic powers to pass my quiz, but it won’t be easy!";
      // Each question block is a question string, its answerN, then npcb1xNx1 to npcb3xNx1. The
      // question number sits in the middle of the b-field names, as in npcb2x7x1 for question 7's
      // second wrong option. A new question must fill all five fields, or the old character's
      // value stays in the one left out.
      this.npcquestion1x1 = "What is my Zodiac sign?";
      this.npcanswer1x1 = "Gemini";
      // The three b fields hold wrong options only, so the correct text lives in answerN alone.
      // Keep each b value different from answerN, or two options will read the same.
      this.npcb1x1x1 = "Aquarius";
      this.npcb2x1x1 = "Libra";
      this.npcb3x1x1 = "Cancer";
      this.npcquestion2x1 = "What was I before I became a magical girl?";
      this.npcanswer2x1 = "Student";
      this.npcb1x2x1 = "Nurse";
      this.npcb2x2x1 = "Waitress";
      this.npcb3x2x1 = "Actress";
      this.npcquestion3x1 = "How long can I fly for before I get tired?";
      this.npcanswer3x1 = "1 hour";
      this.npcb1x3x1 = "30 minutes";
      this.npcb2x3x1 = "2 hours";
      this.npcb3x3x1 = "15 minutes";
      this.npcquestion4x1 = "What do I touch to transform into a magical girl?";
      this.npcanswer4x1 = "Necklace";
      this.npcb1x4x1 = "Bracelet";
      this.npcb2x4x1 = "Wings";
      this.npcb3x4x1 = "Staff";
      // Worked case: ask5 says the outfit is pink but the favourite colour is blue. So answer5 is
      // "Blue", and "Pink" is the first wrong option, built as a trap from the same fact line.
      this.npcquestion5x1 = "What is my favorite color?";
      this.npcanswer5x1 = "Blue";
      this.npcb1x5x1 = "Pink";
      this.npcb2x5x1 = "Purple";
      this.npcb3x5x1 = "White";
      this.npcquestion6x1 = "What is my favorite food?";
      this.npcanswer6x1 = "Pizza";
      this.npcb1x6x1 = "Nachos";
      this.npcb2x6x1 = "Cheese";
      this.npcb3x6x1 = "Spaghetti";
      this.npcquestion7x1 = "What would I be if I wasn’t a magical girl?";
      this.npcanswer7x1 = "Artist";
      this.npcb1x7x1 = "Lawyer";
      this.npcb2x7x1 = "Teacher";
      this.npcb3x7x1 = "Photographer";
      this.npcquestion8x1 = "What talking animal gave me these powers?";
      this.npcanswer8x1 = "Cat";
      this.npcb1x8x1 = "Dog";
      this.npcb2x8x1 = "Mouse";
      this.npcb3x8x1 = "Snake";
      this.npcquestion9x1 = "What time do I have to be home by?";
      this.npcanswer9x1 = "9 PM";
      this.npcb1x9x1 = "8 PM";
      this.npcb2x9x1 = "10 PM";
      this.npcb3x9x1 = "Midnight";
      this.npcquestion10x1 = "How long does it take me to transform?";
      this.npcanswer10x1 = "30 seconds";
      this.npcb1x10x1 = "15 seconds";
      this.npcb2x10x1 = "35 seconds";
      this.npcb3x10x1 = "1 minute";
      // Three right-answer cheers in the character's voice. After them come one line for a fully
      // correct quiz and one for a wrong pick.
      this.npccorrect1x1 = "You got it right, amazing!";
      this.npccorrect2x1 = "Fabulous! You are correct!";
      this.npccorrect3x1 = "Nice choice, you are smart!";
      // Set apart from the three single-question cheers because it is the line for getting every
      // question right.
      this.npcallcorrectx1 = "See, you got them all correct! Way to go!";
      // There is only one wrong-answer line per character, unlike the three variants for correct
      // answers.
      this.npcwrongx1 = "Sorry, but that isn’t right!";
    }
    /// <summary>
    /// Loads the science-teacher character into the same x1 fields and replaces everything the
    /// previous method stored there. The field order and count match the magical-girl method
    /// exactly.
    /// </summary>
    private void __updatequestions_p19() {
      // The boxed integers are 55, 17 and 32 for this character. None are computed, so changing
      // one changes only this character.
      this.npcpresetx1 = Fl.Rt.Box(55);
      this.npcfavgiftx1 = Fl.Rt.Box(17);
      this.npcorderx1 = Fl.Rt.Box(32);
      this.npcmsg1x1 = "Two electrons…five neutrons… my experiment will be a success!";
      this.npcmsg2x1 = "Great gazooks! You startled me, I didn’t see you there!";
      this.npcmsg3x1 = "Do you know where I can find a particle accelerator?";
      this.npctalk1x1 = "I’m Professor Gacha, I teach all the science classes here!";
      this.npctalk2x1 = "Come to my laboratory after school if you want to do some experiments!";
      this.npctalk3x1 = "Sugar, spice, now I just need something nice!";
      this.npctalk4x1 = "Some students think I’m mad, but I take it as a compliment!";
      this.npctalk5x1 = "I have a hypothesis as to who you are… but I’m not quite sure.";
      // The ten ask lines again line up with questions 1 to 10 in order. For example, ask1's time
      // machine becomes question1's answer, "Time Machine".
      this.npcask1x1 = "One day I will invent a time machine!";
      this.npcask2x1 = "I love to teach! There’s nothing I would rather be doing!";
      this.npcask3x1 = "I have a pet mouse named Einstein, but it’s not very smart!";
      this.npcask4x1 = "I make all my potions shaken, not stirred!";
      this.npcask5x1 = "If you drink what I’m holding, you’ll turn into a frog!";
      this.npcask6x1 = "I once received a trophy for being the smartest teacher at school!";
      this.npcask7x1 = "The secret ingredient to make an elixir is uranium!";
      this.npcask8x1 = "Did you know that Gacha Moon was created by Luni?";
      this.npcask9x1 = "The best food for your brain is spinach!";
      this.npcask10x1 = "My class ends at 3 PM, but I am at school until 6 PM!";
      this.npcgiftmsg1x1 = "A gift for this old man? You are too kind!";
      this.npcgiftmsg2x1 = "A present for me? Is today my birthday?";
      this.npcgiftmsg3x1 = "What could it be? There’s only one way to find out!";
      this.npcgiftbest1x1 = "Zoinks! I’ve really wanted one of these!";
      this.npcgiftbest2x1 = "This is perfect! I can use this for my next experiment!";
      this.npcgiftbest3x1 = "Amazing! I wonder if I can use this as an ingredient in my next potion?";
      this.npcgiftnorm1x1 = "You are so nice, I will make sure to give you an A!";
      this.npcgiftnorm2x1 = "How considerate of you! Thanks!";
      this.npcgiftnorm3x1 = "Kaboom! Thanks!";
      this.npcquizx1 = "Did you study for this quiz? I hope so!";
      this.npcquestion1x1 = "What am I going to invent one day?";
      this.npcanswer1x1 = "Time Machine";
      this.npcb1x1x1 = "Interdimensional Portal";
      this.npcb2x1x1 = "Jetpack";
      this.npcb3x1x1 = "Love Potion";
      this.npcquestion2x1 = "What’s my dream job?";
      this.npcanswer2x1 = "Teacher";
      this.npcb1x2x1 = "Astronaut";
      this.npcb2x2x1 = "Banker";
      this.npcb3x2x1 = "Librarian";
      // Answer3 comes from ask3, which names a pet mouse called Einstein, so "Mouse" is correct
      // and the other animals are wrong options.
      this.npcquestion3x1 = "What animal is Einstein?";
      this.npcanswer3x1 = "Mouse";
      this.npcb1x3x1 = "Cat";
      this.npcb2x3x1 = "Dog";
      this.npcb3x3x1 = "Bird";
      this.npcquestion4x1 = "How do I make my potions?";
      this.npcanswer4x1 = "Shaken";
      this.npcb1x4x1 = "Stirred";
      this.npcb2x4x1 = "Mixed";
      this.npcb3x4x1 = "Dissolved";
      this.npcquestion5x1 = "What will your turn into if you drink the potion I’m holding?";
      this.npcanswer5x1 = "Frog";
      this.npcb1x5x1 = "Bear";
      this.npcb2x5x1 = "Werewolf";
      this.npcb3x5x1 = "Baby";
      this.npcquestion6x1 = "I once received a trophy for being what type of teacher?";
      this.npcanswer6x1 = "Smartest";
      this.npcb1x6x1 = "Funniest";
      this.npcb2x6x1 = "Strangest";
      this.npcb3x6x1 = "Craziest";
      this.npcquestion7x1 = "What’s the secret ingredient for an elixir?";
      this.npcanswer7x1 = "Uranium";
      this.npcb1x7x1 = "Plutonium";
      this.npcb2x7x1 = "Mercury";
      this.npcb3x7x1 = "Plasma";
      this.npcquestion8x1 = "Who created the Gacha Moon?";
      this.npcanswer8x1 = "Luni";
      this.npcb1x8x1 = "Sol";
      this.npcb2x8x1 = "Prof. Gacha";
      this.npcb3x8x1 = "Lucas";
      this.npcquestion9x1 = "What’s the best brain food?";
      this.npcanswer9x1 = "Spinach";
      this.npcb1x9x1 = "Watermelon";
      this.npcb2x9x1 = "Onions";
      this.npcb3x9x1 = "Rice";
      // Worked case: ask10 says class ends at 3 PM but the teacher stays until 6 PM. So answer10
      // is "6 PM", and "3 PM" is a wrong option taken from the same sentence.
      this.npcquestion10x1 = "What time do I leave school?";
      this.npcanswer10x1 = "6 PM";
      this.npcb1x10x1 = "3 PM";
      this.npcb2x10x1 = "4 PM";
      this.npcb3x10x1 = "5 PM";
      this.npccorrect1x1 = "Genius! You are correct!";
      this.npccorrect2x1 = "Bravo child, that is right!";
      this.npccorrect3x1 = "Yes! You are smart!";
      this.npcallcorrectx1 = "According to my calculations, you got them all right!";
      this.npcwrongx1 = "Bzzzz! Sorry, please try again!";
    }
    /// <summary>
    /// Loads the third x1 character: the boxed values 56, 9 and 33 plus a hostile-toned set of
    /// lines. As with every method here, calling it fully replaces the x1 values the previous
    /// character set.
    /// </summary>
    private void __updatequestions_p20() {
      this.npcpresetx1 = Fl.Rt.Box(56);
      this.npcfavgiftx1 = Fl.Rt.Box(9);
      this.npcorderx1 = Fl.Rt.Box(33);
      this.npcmsg1x1 = "Ugh, go away, I’m trying to read this book!";
      this.npcmsg2x1 = "Do I know you? Why are you talking to me?";
      this.npcmsg3x1 = "Can you please stop invading my personal space?";
      this.npctalk1x1 = "Boys are so gross!";
      this.npctalk2x1 = "My name is Sakura…BAKA!";
      this.npctalk3x1 = "If you don’t go to our school, you shouldn’t be here!";
      this.npctalk4x1 = "Can I have some peace and quiet?";
      this.npctalk5x1 = "You are pretty funny…funny looking!";
      // The ten ask lines keep the same pairing with questions 1 to 10. Ask1's pink is answer1,
      // and ask2's book title is answer2 word for word.
      this.npcask1x1 = "Obviously my favorite color is pink, are you blind?";
      this.npcask2x1 = "I’m currently reading the book, The Lord of the RNGs.";
      this.npcask3x1 = "Pop music is the only type of music you should listen to!";
      this.npcask4x1 = "My dream date would be a picnic, but that will never happen!";
      this.npcask5x1 = "My name actually means cherry blossom in Japanese!";
      this.npcask6x1 = "I only eat healthy food, so a salad would be my go to meal.";
      this.npcask7x1 = "I really want to travel to Ireland after I graduate!";
      this.npcask8x1 = "I love to exercise and just joined the tennis team this year!";
      this.npcask9x1 = "Don’t tell anyone… but I’m still afraid of the dark!";
      this.npcask10x1 = "Why do you keep talking to me? I have four friends, and you aren’t one of them!";
      this.npcgiftmsg1x1 = "This is… for me? I didn’t want anything b-baka!";
      this.npcgiftmsg2x1 = "I don’t want your gifts, but I guess I’ll see what it is…";
      this.npcgiftmsg3x1 = "You got me a present? Don’t expect me to be grateful!";
      this.npcgiftbest1x1 = "I guess this is a nice gift…thanks.";
      this.npcgiftbest2x1 = "I just happen to really want one of these!";
      this.npcgiftbest3x1 = "Don’t think that this makes you special!";
      this.npcgiftnorm1x1 = "Not bad, but you could have done better!";
      this.npcgiftnorm2x1 = "Just leave it here, I’ll look at it later.";
      this.npcgiftnorm3x1 = "I could’ve bought this for myself!";
      // The quiz intro matches the character's dismissive tone. It is read separately from
      // question1.
      this.npcquizx1 = "I don’t think you are smart enough to even get one of these correct!";
      this.npcquestion1x1 = "What’s my favorite color?";
      this.npcanswer1x1 = "Pink";
      this.npcb1x1x1 = "Purple";
      this.npcb2x1x1 = "Red";
      this.npcb3x1x1 = "White";
      this.npcquestion2x1 = "What book am I reading?";
      this.npcanswer2x1 = "The Lord of the RNGs";
      this.npcb1x2x1 = "Gacha Games";
      this.npcb2x2x1 = "Cykopath: Birth";
      this.npcb3x2x1 = "Ready Player Two";
      this.npcquestion3x1 = "What’s the best type of music?";
      this.npcanswer3x1 = "Pop";
      this.npcb1x3x1 = "Country";
      this.npcb2x3x1 = "Rap";
      this.npcb3x3x1 = "Jazz";
      this.npcquestion4x1 = "What is my dream date?";
      this.npcanswer4x1 = "Picnic";
      this.npcb1x4x1 = "Movies";
      this.npcb2x4x1 = "Shopping";
      this.npcb3x4x1 = "Zoo";
      this.npcquestion5x1 = "What does my name mean in Japanese?";
      this.npcanswer5x1 = "Cherry blossom";
      this.npcb1x5x1 = "Tsundere";
      this.npcb2x5x1 = "Pink lily";
      this.npcb3x5x1 = "Apple slice";
      this.npcquestion6x1 = "What’s my favorite food?";
      this.npcanswer6x1 = "Salad";
      this.npcb1x6x1 = "Sushi";
      this.npcb2x6x1 = "Tacos";
      this.npcb3x6x1 = "Fish";
      this.npcquestion7x1 = "Where do I want to travel to?";
      this.npcanswer7x1 = "Ireland";
      this.npcb1x7x1 = "Spain";
      this.npcb2x7x1 = "Canada";
      this.npcb3x7x1 = "Mexico";
      this.npcquestion8x1 = "What sport do I play?";
      this.npcanswer8x1 = "Tennis";
      this.npcb1x8x1 = "Soccer";
      this.npcb2x8x1 = "Golf";
      this.npcb3x8x1 = "Softball";
      this.npcquestion9x1 = "What am I afraid of?";
      this.npcanswer9x1 = "The dark";
      this.npcb1x9x1 = "Clowns";
      this.npcb2x9x1 = "Spiders";
      this.npcb3x9x1 = "Ghosts";
      // Answer10 is the digit "4", drawn from ask10's "four friends". The wrong options are also
      // plain digits, so all four choices share one format.
      this.npcquestion10x1 = "How many friends do I have?";
      this.npcanswer10x1 = "4";
      this.npcb1x10x1 = "2";
      this.npcb2x10x1 = "5";
      this.npcb3x10x1 = "10";
      this.npccorrect1x1 = "Ugh… yeah you’re right.";
      this.npccorrect2x1 = "You just got lucky…b-baka!";
      this.npccorrect3x1 = "You made a good guess!";
      this.npcallcorrectx1 = "Wow, how do you know so much about me? Do you… l-like me?";
      this.npcwrongx1 = "Wrong! You are such a BAKA!";
    }
    /// <summary>
    /// Loads the gamer character into the x1 fields with boxed values 57, 11 and 34. Unlike the
    /// earlier methods, the question order does not follow the ask-line order, so questionN may
    /// test a different askM.
    /// </summary>
    private void __updatequestions_p21() {
      this.npcpresetx1 = Fl.Rt.Box(57);
      this.npcfavgiftx1 = Fl.Rt.Box(11);
      this.npcorderx1 = Fl.Rt.Box(34);
      this.npcmsg1x1 = "Is school over yet? I just want to go home and play games.";
      this.npcmsg2x1 = "PC or console games? I won’t judge you.";
      this.npcmsg3x1 = "I’m a level 132 Paladin, what are you?";
      this.npctalk1x1 = "Have you played GachaNite? It’s so fun!";
      this.npctalk2x1 = "Most of my friends have GachaStation, but I prefer GachaBox One.";
      this.npctalk3x1 = "I love my GachaBoy because I can take it anywhere!";
      this.npctalk4x1 = "Do you have any old systems like the Gachatari?";
      this.npctalk5x1 = "Sometimes I’m too busy playing games and I forget to do my homework!";
      // Ask1 maps to question1 ("Gacha"). But ask3 (Warrior class) is tested by question5, ask4
      // (2D waifus) by question3, and ask5 (rock music) by question4.
      this.npcask1x1 = "What types of games do I like the most? Gacha games of course!";
      this.npcask2x1 = "My favorite animal is a whale, because I love to whale!";
      this.npcask3x1 = "I always play the Warrior class in RPGs because they are so strong!";
      this.npcask4x1 = "2D girls make the best waifus!";
      this.npcask5x1 = "I prefer listening to rock n’ roll music when I’m farming for gems!";
      this.npcask6x1 = "My favorite snack food is instant ramen!";
      this.npcask7x1 = "Did you know a dakimakura is a huge pillow you can hug!";
      this.npcask8x1 = "Besides playing games, I love to read manga!";
      this.npcask9x1 = "My most prized possession is my Gachamon card collection!";
      this.npcask10x1 = "I have a little sister, and she always bothers me while I’m playing games!";
      this.npcgiftmsg1x1 = "A gift? I hope it’s something virtual!";
      this.npcgiftmsg2x1 = "Whaaa? Nobody have given me a present before!";
      this.npcgiftmsg3x1 = "Are you sure you have the right person? This is for me?";
      this.npcgiftbest1x1 = "This is spectacular! I always wanted this!";
      this.npcgiftbest2x1 = "Wow! This is the greatest real life gift I’ve received!";
      this.npcgiftbest3x1 = "I was going to get one of these soon, now I don’t have to! Thanks!";
      this.npcgiftnorm1x1 = "Thanks! This should help increase my experience!";
      this.npcgiftnorm2x1 = "Level up! What a great present!";
      this.npcgiftnorm3x1 = "You are very kind, can we be friends?";
      this.npcquizx1 = "There are no cheat codes for this quiz! Good luck!";
      this.npcquestion1x1 = "What’s my favorite type of game?";
      this.npcanswer1x1 = "Gacha";
      this.npcb1x1x1 = "RPG";
      this.npcb2x1x1 = "Action";
      this.npcb3x1x1 = "Trivia";
      this.npcquestion2x1 = "What is my favorite animal?";
      this.npcanswer2x1 = "Whale";
      this.npcb1x2x1 = "Tiger";
      this.npcb2x2x1 = "Falcon";
      this.npcb3x2x1 = "Dragon";
      // Question3 tests ask4 rather than ask3. Editing ask4 without changing answer3 would leave
      // the quiz inconsistent with the facts shown.
      this.npcquestion3x1 = "What types of girls make the best waifus?";
      this.npcanswer3x1 = "2D";
      this.npcb1x3x1 = "3D";
      this.npcb2x3x1 = "4D";
      this.npcb3x3x1 = "8D";
      this.npcquestion4x1 = "What’s the best music to listen to when farming?";
      this.npcanswer4x1 = "Rock n’ Roll";
      this.npcb1x4x1 = "Hip Hop";
      this.npcb2x4x1 = "Classical";
      this.npcb3x4x1 = "EDM";
      // Question5 draws on ask3's statement about always playing the Warrior class. Its wrong
      // options are the other usual RPG classes.
      this.npcquestion5x1 = "What class do I pick in RPG games?";
      this.npcanswer5x1 = "Warrior";
      this.npcb1x5x1 = "Mage";
      this.npcb2x5x1 = "Archer";
      this.npcb3x5x1 = "Thief";
      this.npcquestion6x1 = "What is my favorite snack food?";
      this.npcanswer6x1 = "Instant Ramen";
      this.npcb1x6x1 = "Onigiri";
      this.npcb2x6x1 = "Cheese Puffs";
      this.npcb3x6x1 = "French Fries";
      this.npcquestion7x1 = "What is a dakimakura?";
      this.npcanswer7x1 = "Pillow";
      this.npcb1x7x1 = "Blanket";
      this.npcb2x7x1 = "Computer";
      this.npcb3x7x1 = "Sword";
      this.npcquestion8x1 = "What do I enjoy reading?";
      this.npcanswer8x1 = "Manga";
      this.npcb1x8x1 = "Newspapers";
      this.npcb2x8x1 = "Forums";
      this.npcb3x8x1 = "Encyclopedias";
      this.npcquestion9x1 = "What is my most prized possession?";
      this.npcanswer9x1 = "Gachamon Cards";
      this.npcb1x9x1 = "Gachaboy";
      this.npcb2x9x1 = "Gachabox One";
      this.npcb3x9x1 = "GachaStation";
      // Answer10 is "1" because ask10 mentions a single little sister. The fact line never gives a
      // number, so the count is inferred from the sentence.
      this.npcquestion10x1 = "How many siblings do I have?";
      this.npcanswer10x1 = "1";
      this.npcb1x10x1 = "2";
      this.npcb2x10x1 = "3";
      this.npcb3x10x1 = "None";
      this.npccorrect1x1 = "Correct! You must have maxed out intelligence!";
      this.npccorrect2x1 = "That is right! Are you a gamer too?";
      this.npccorrect3x1 = "Yes! You know a lot about me!";
      this.npcallcorrectx1 = "GG! You got them all right! Were you hacking?";
      this.npcwrongx1 = "Sorry, that’s wrong! Reset the game!";
    }
    /// <summary>
    /// Loads another x1 character with boxed values 22, 3 and 28. It writes the same fields as the
    /// other methods but puts the gift lines before the ask lines. Since every line is a plain
    /// independent assignment, that different order has no effect on the result.
    /// </summary>
    private void __updatequestions_p22() {
      this.npcpresetx1 = Fl.Rt.Box(22);
      this.npcfavgiftx1 = Fl.Rt.Box(3);
      this.npcorderx1 = Fl.Rt.Box(28);
      // Unlike the other methods, this one uses straight apostrophes in its strings instead of
      // typographic ones. Any code comparing against this text sees the characters exactly as
      // written here.
      this.npcmsg1x1 = "Oh Hello there, My name is Carma.";
      this.npcmsg2x1 = "Its nice to meet you.";
      this.npcmsg3x1 = "Hi again.";
      this.npctalk1x1 = "I hope my ears doesnt bother you...";
      this.npctalk2x1 = "Hehe I love your outfit.";
      this.npctalk3x1 = "I'm hungry..should of gotten a snack before deciding to stand out here all day.";
      this.npctalk4x1 = "I love anime!";
      this.npctalk5x1 = "My mother was a queen, so does that make me a princess?";
      // The gift lines come before the ask lines in this method only. The fields they fill are the
      // same as everywhere else.
      this.npcgiftmsg1x1 = "Oh thank you! I love it!";
      this.npcgiftmsg2x1 = "Is that for me!?";
      this.npcgiftmsg3x1 = "Awww you're too kind, thank you!";
      this.npcgiftbest1x1 = "Ahh! I've always wanted this, you're the best!";
      this.npcgiftbest2x1 = "Thank you thank you i'll never let it go!";
      this.npcgiftbest3x1 = "This was so nice of you, i dont even think i deserve this.";
      this.npcgiftnorm1x1 = "Thanks";
      this.npcgiftnorm2x1 = "Heheh.";
      this.npcgiftnorm3x1 = "Thank you!";
      this.npcask1x1 = "I love animals, Pandas are so cute.";
      this.npcask2x1 = "Oh um, I dont really have a favortie color, but light Blue is a pretty nice color.";
      this.npcask3x1 = "I can go for a burger right about now.";
      this.npcask4x1 = "Hey, dont tell anyone but..I have a crush on a guy named Devon..";
      this.npcask5x1 = "I know I don't look it, but I'm actually 18 years old! People mistake me for 16 though... -u-;";
      this.npcask6x1 = "Sometimes, I get nightmares of this girl that looks like me...Dana named her Carla.";
      this.npcask7x1 = "I dont really like fighting, i leave that up to Carla, but i'll do it if i have to...";
      this.npcask8x1 = "Oh I love Anime! My friend Dana got me into it!";
      this.npcask9x1 = "I want my first child to be a girl, i'd name her Clara~ <3";
      this.npcask10x1 = "I first meant my friend Dana at a park when we were younger.";
      this.npcquizx1 = "Do you think you know me?";
      this.npcquestion1x1 = "I love animals, hey can you guess whats my favorite animal?";
      this.npcanswer1x1 = "Panda";
      this.npcb1x1x1 = "Cat";
      this.npcb2x1x1 = "Fish";
      this.npcb3x1x1 = "Bird";
      this.npcquestion2x1 = "What color i find pretty nice?";
      this.npcanswer2x1 = "Light Blue";
      this.npcb1x2x1 = "Black";
      this.npcb2x2x1 = "Red";
      this.npcb3x2x1 = "Pink";
      this.npcquestion3x1 = "My favoite food?";
      this.npcanswer3x1 = "Burgers";
      this.npcb1x3x1 = "Apples";
      this.npcb2x3x1 = "Cereal";
      this.npcb3x3x1 = "Steak";
      this.npcquestion4x1 = "My crush?";
      this.npcanswer4x1 = "Devon";
      this.npcb1x4x1 = "Carla";
      this.npcb2x4x1 = "Rosie";
      this.npcb3x4x1 = "Dana";
      // Worked case: ask5 says the character is 18 but is taken for 16. So answer5 is "18", and
      // "16" is the third wrong option, taken from the same line as a trap.
      this.npcquestion5x1 = "My Age?";
      this.npcanswer5x1 = "18";
      this.npcb1x5x1 = "13";
      this.npcb2x5x1 = "22";
      this.npcb3x5x1 = "16";
      this.npcquestion6x1 = "Who named Carla?";
      this.npcanswer6x1 = "Dana";
      this.npcb1x6x1 = "She already had a name.";
      this.npcb2x6x1 = "Devon";
      this.npcb3x6x1 = "I did.";
      this.npcquestion7x1 = "How do i feel about fighting?";
      this.npcanswer7x1 = "I dont like it";
      this.npcb1x7x1 = "It can be fun sometimes";
      this.npcb2x7x1 = "Its okay i guess";
      this.npcb3x7x1 = "I love it";
      this.npcquestion8x1 = "How did i get into Anime?";
      this.npcanswer8x1 = "My friend Dana got me into it";
      this.npcb1x8x1 = "My boyfriend told me";
      this.npcb2x8x1 = " I dont really like it";
      this.npcb3x8x1 = "Found out by myself";
      this.npcquestion9x1 = "what is the name i would pick for my furture daughter?";
      this.npcanswer9x1 = "Clara";
      this.npcb1x9x1 = "Jana";
      this.npcb2x9x1 = "Luni";
      this.npcb3x9x1 = "Amu";
      this.npcquestion10x1 = "Where did i meet Dana?";
      this.npcanswer10x1 = "Park";
      this.npcb1x10x1 = "Mall";
      this.npcb2x10x1 = "Daycare";
      this.npcb3x10x1 = "School";
      this.npccorrect1x1 = "How did you know?!";
      this.npccorrect2x1 = "Aww you rememberd.";
      this.npccorrect3x1 = "Thats RIGHT!";
      this.npcallcorrectx1 = "You know so much about me!";
      this.npcwrongx1 = "Aww its okay you'll get it next time.";
    }
        /// <summary>
        /// Fills the x1 fields with one character (boxed values 89, 4 and 75) and then the x2
        /// fields with a second character (boxed values 90, 13 and 76). It is the only method here
        /// that writes x2. It uses unqualified names; with no locals to hide them, they refer to
        /// the same instance fields as the this-prefixed assignments elsewhere.
        /// </summary>
        private void __updatequestions_p23() {
            // The x1 block runs through npcwrongx1 with the same layout as the other methods. The
            // x2 block follows right after.
            npcpresetx1 = Fl.Rt.Box(89);
            npcfavgiftx1 = Fl.Rt.Box(4);
            npcorderx1 = Fl.Rt.Box(75);
            npcmsg1x1 = "I’m on my way home from school!";
            npcmsg2x1 = "Today we did a bunch of arts and crafts!";
            npcmsg3x1 = "I don’t have any homework today!";
            npctalk1x1 = "I’m Felicity, and I am in third grade!";
            npctalk2x1 = "My mommy says I shouldn’t talk to strangers!";
            npctalk3x1 = "Do you have any candy? I love sweets!";
            npctalk4x1 = "I hope we are having something tasty for dinner!";
            npctalk5x1 = "It better not rain! I want to go play outside!";
            npcask1x1 = "I love to play dress-up games on my tablet!";
            npcask2x1 = "I’ve had this teddy bear for 6 years, his name is Kuma!";
            npcask3x1 = "I love to collect dolls, I think I have 100 different kinds!";
            npcask4x1 = "When I grow up, I want to be a princess and live in a castle!";
            npcask5x1 = "You should always look both ways before crossing the street!";
            npcask6x1 = "The next time we go to the mall, I am going to get my ears pierced.";
            npcask7x1 = "The best colored chalk is purple!";
            npcask8x1 = "One time when I was walking home, I saw a double rainbow!";
            npcask9x1 = "If you step on a crack, you’ll break your mommy’s back!";
            npcask10x1 = "I once jump roped for 12 minutes straight!";
            npcgiftmsg1x1 = "Oh my gosh a present? I love presents!";
            npcgiftmsg2x1 = "Today’s not my birthday! But I still want it!";
            npcgiftmsg3x1 = "Hey, is that thing you are holding for me?";
            npcgiftbest1x1 = "Eeeeeeeeek! I always wanted one of these!";
            npcgiftbest2x1 = "Yes, yes, yes!!! Wait til I show mommy what you got me!";
            npcgiftbest3x1 = "Ahhh! I really wanted this! Thank you!";
            npcgiftnorm1x1 = "Thank you kind stranger!";
            npcgiftnorm2x1 = "Me and my teddy say thank you!";
            npcgiftnorm3x1 = "Yay! I like these things!";
            // The x1 quiz again pairs questionN with askN in order. For example, ask2's teddy bear
            // Kuma gives answer2 "Kuma".
            npcquizx1 = "Just because I’m a kid, don’t think this quiz will be easy!";
            npcquestion1x1 = "What type of games do I like to play on my tablet?";
            npcanswer1x1 = "Dress-Up";
            npcb1x1x1 = "RPG";
            npcb2x1x1 = "Horror";
            npcb3x1x1 = "Action";
            npcquestion2x1 = "What is my teddy bear’s name?";
            npcanswer2x1 = "Kuma";
            npcb1x2x1 = "Boba";
            npcb2x2x1 = "Snuggles";
            npcb3x2x1 = "Fuzzy";
            npcquestion3x1 = "How many different dolls do I have?";
            npcanswer3x1 = "100";
            npcb1x3x1 = "50";
            npcb2x3x1 = "27";
            npcb3x3x1 = "134";
            npcquestion4x1 = "What do I want to be when I grow up?";
            npcanswer4x1 = "Princess";
            npcb1x4x1 = "Model";
            npcb2x4x1 = "Actress";
            npcb3x4x1 = "Magician";
            npcquestion5x1 = "What should you do before crossing the street?";
            npcanswer5x1 = "Look both ways";
            npcb1x5x1 = "Tie your shoes";
            npcb2x5x1 = "Dab";
            npcb3x5x1 = "Wave your arms";
            npcquestion6x1 = "What am I going to get pierced at the mall?";
            npcanswer6x1 = "Ears";
            npcb1x6x1 = "Nose";
            npcb2x6x1 = "Belly button";
            npcb3x6x1 = "Tongue";
            npcquestion7x1 = "What is the best chalk color?";
            npcanswer7x1 = "Purple";
            npcb1x7x1 = "Pink";
            npcb2x7x1 = "White";
            npcb3x7x1 = "Blue";
            npcquestion8x1 = "What did I see one day when I was walking home?";
            npcanswer8x1 = "Double Rainbow";
            npcb1x8x1 = "Leprechaun";
            npcb2x8x1 = "Big Foot";
            npcb3x8x1 = "Comet";
            npcquestion9x1 = "What will break if you step on a crack?";
            npcanswer9x1 = "Mommy’s Back";
            npcb1x9x1 = "Daddy’s Foot";
            npcb2x9x1 = "Sister’s Arm";
            npcb3x9x1 = "Brother’s Nose";
            // Answer10 "12" comes from ask10's twelve minutes of jump rope. The wrong option "6"
            // also appears as a number in ask2, the teddy bear's age in years.
            npcquestion10x1 = "How many minutes did I jump rope for?";
            npcanswer10x1 = "12";
            npcb1x10x1 = "6";
            npcb2x10x1 = "11";
            npcb3x10x1 = "14";
            npccorrect1x1 = "You are a smart stranger!";
            npccorrect2x1 = "Yippee, you got it right!";
            npccorrect3x1 = "That is correct! I am happy for you!";
            npcallcorrectx1 = "It looks like you got them all right! You are a genius!";
            npcwrongx1 = "Boohoo, that is not correct!";
            // From here on, assignments target the x2 fields, a second slot parallel to x1. They
            // use the same name pattern with x2 in place of x1, so the two characters don't
            // overwrite each other.
            npcpresetx2 = Fl.Rt.Box(90);
            npcfavgiftx2 = Fl.Rt.Box(13);
            npcorderx2 = Fl.Rt.Box(76);
            npcmsg1x2 = "Leave a tip if you are enjoying the music!";
            npcmsg2x2 = "I call this song, ‘Gacha Rock!’";
            npcmsg3x2 = "I hope you are enjoying the music!";
            npctalk1x2 = "Have you seen the other members of my band?";
            npctalk2x2 = "Music makes everybody happy!";
            npctalk3x2 = "Does this sound in tune to you?";
            npctalk4x2 = "The name’s Luca, and I’m ready to rock!";
            npctalk5x2 = "I’m in one of the top bands in the nation!";
            // Ask1 for the x2 character says the instrument looks like a guitar but is a bass.
            // Question1 below tests that same fact.
            npcask1x2 = "You might think I’m playing the guitar, but it’s actually a bass!";
            npcask2x2 = "Our band is still pretty new, we have only played 4 concerts!";
            npcask3x2 = "As you can probably tell, my favorite color is blue!";
            npcask4x2 = "I was born in Brazil and moved here just last year!";
            npcask5x2 = "When I’m not making music, I love to write stories!";
            npcask6x2 = "Have you ever played Gacha Memories? It’s the best game ever!";
            npcask7x2 = "My dream is to play a concert in a sold-out stadium!";
            npcask8x2 = "We can play all types of music, but my personal favorite is rock!";
            npcask9x2 = "Most people drive cars around, but I actually have a motorcycle!";
            npcask10x2 = "The first CD we released sold 200 copies!";
            npcgiftmsg1x2 = "You got me a gift? Rock on!";
            npcgiftmsg2x2 = "A present for me? I like the sound of that!";
            npcgiftmsg3x2 = "This is ";
            npcgiftbest1x2 = "Wow! Me and the other band members really wanted this!";
            npcgiftbest2x2 = "Awesome! I’ll write a song later as thanks!";
            npcgiftbest3x2 = "Turn up the bass, this is an awesome gift!";
            npcgiftnorm1x2 = "Woah dude, for me?";
            npcgiftnorm2x2 = "No way man, this is so rad!";
            npcgiftnorm3x2 = "Thanks, you are the greatest!";
            npcquizx2 = "You will need to be a true master of music to pass this test!";
            // The x2 quiz uses the same layout as x1: questionN, answerN, then npcbKxNx2 for the
            // wrong options.
            npcquestion1x2 = "What instrument do I play?";
            npcanswer1x2 = "Bass";
            // "Guitar" is the wrong option taken from ask1's own wording, the same kind of trap as
            // in the x1 quizzes.
            npcb1x1x2 = "Guitar";
        }
    }
}
