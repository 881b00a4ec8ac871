/*
 * Loads dialogue and quiz data for several characters into shared fields of the timeline, one
 * character per slot: names ending in x1 belong to the first slot and names ending in x2 to the
 * second. Each __updatequestions method only assigns fields and overwrites whatever the slot held
 * before, so the last method run for a slot decides its content. A slot gets three numeric values,
 * three greetings, five talk lines, ten ask lines, three lines each for receiving a gift, a best
 * gift and a normal gift, a quiz title, ten questions each with an answer and three alternatives,
 * three correct-answer lines, an all-correct line and a wrong-answer line. Two slot-two sets are
 * split across methods: __updatequestions_p95 and __updatequestions_p97 stop after the first
 * alternative of question one, and __updatequestions_p96 and __updatequestions_p98 set the rest,
 * so a set is complete only after both halves run.
 */
using System;
using Fl;


namespace Gacha {
  public partial class G_MainTimeline : MovieClip {
    /// <summary>
    /// Fills slot one only and leaves every x2 field as it was. It sets the full x1 set in one
    /// method: numbers, greetings, talk, ask lines, gift reactions, the quiz and its result lines.
    /// </summary>
    private void __updatequestions_p94() {
      // The three numeric fields are the only non-string values in a slot. They are wrapped by
      // Rt.Box rather than assigned as plain literals, and every method in this file sets them the
      // same way. Their numbers are not explained here, so change them only with the code that
      // reads them.
      npcpresetx1 = Rt.Box(88);
      npcfavgiftx1 = Rt.Box(5);
      npcorderx1 = Rt.Box(74);
      // The three msg fields hold short greetings, while the five talk fields that follow hold
      // longer lines. Each group is numbered from 1 with no gaps.
      npcmsg1x1 = "Hello, fellow witch!";
      npcmsg2x1 = "What’s flyin’?";
      npcmsg3x1 = "Greetings!";
      npctalk1x1 = "The sky looks wicked today, doesn’t it?";
      npctalk2x1 = "My name is Sabrina, it’s nice to see you!";
      npctalk3x1 = "How are you feeling today?";
      npctalk4x1 = "Do you wanna learn more about me?!";
      npctalk5x1 = "Tell me something about yourself!";

      // The ten ask lines state facts about the character. In this slot, question N below asks
      // about the fact in ask line N. For example, ask1 names turtlenecks and question1's answer
      // is Turtlenecks.
      npcask1x1 = "My favorite fall clothing is turtlenecks, they are so comfy!";
      npcask2x1 = "What do you think of my hat? My mom gave it to me!";
      npcask3x1 = "Did you know my hair is dyed in an ombre way? I love it!";
      npcask4x1 = "My brother always tells me that I have an active imagination.";
      npcask5x1 = "Do you like my sweater? I got it on Black Friday!";
      npcask6x1 = "I use my broom for flying AND cleaning! I like having multiple uses for things!";
      npcask7x1 = "Do you like bagels? They are my favorite breakfast food!";
      npcask8x1 = "Once I went on a vacation to Gachaland, it was amazing!";
      npcask9x1 = "What’s your favorite color? Mine’s maroon!";
      npcask10x1 = "Do you go to school? I have an A in my English class!";

      // The gift lines fall into three groups of three: giftmsg when a gift is offered, giftbest
      // and giftnorm for the two kinds of reaction.
      npcgiftmsg1x1 = "This is so nice!";
      npcgiftmsg2x1 = "You absolutely did not have to get me anything!";
      npcgiftmsg3x1 = "Wow, thank you!";

      npcgiftbest1x1 = "This is AMAZING!";
      npcgiftbest2x1 = "THANK YOU SO MUCH!";
      npcgiftbest3x1 = "Oh my goodness me, thank you!";

      npcgiftnorm1x1 = "Ah, thanks!";
      npcgiftnorm2x1 = "So many thanks to you!";
      npcgiftnorm3x1 = "I appreciate this, and you!";

      // The quiz title is a single line per slot, shown apart from the ten questions.
      npcquizx1 = "How well do you know Sabrina?";

      // Each question has one answer field and three alternative fields. An alternative is named
      // npcb, then its index 1 to 3, then x and the question number, then x and the slot. For
      // example, npcb2x7x1 is the second alternative of question seven in slot one.
      npcquestion1x1 = "What is my favorite fall clothing?";
      npcanswer1x1 = "Turtlenecks";
      npcb1x1x1 = "Boots";
      npcb2x1x1 = "Fuzzy socks";
      npcb3x1x1 = "Scarves";

      npcquestion2x1 = "Who gave me my hat?";
      npcanswer2x1 = "My mom";
      npcb1x2x1 = "My grandma";
      npcb2x2x1 = "My best friend";
      npcb3x2x1 = "My teacher";

      npcquestion3x1 = "What style is my hair?";
      npcanswer3x1 = "Ombre";
      npcb1x3x1 = "Perm";
      npcb2x3x1 = "Highlights";
      npcb3x3x1 = "Pigtails";

      npcquestion4x1 = "What does my brother tell me?";
      npcanswer4x1 = "I have an active imagination";
      npcb1x4x1 = "I’m pretty";
      npcb2x4x1 = "I’m not very street smart";
      npcb3x4x1 = "I’m annoying";

      npcquestion5x1 = "When did I get my sweater?";
      npcanswer5x1 = "Black Friday";
      npcb1x5x1 = "Christmas";
      npcb2x5x1 = "Beginning of fall";
      npcb3x5x1 = "My birthday";

      npcquestion6x1 = "What else do I use my broom for?";
      npcanswer6x1 = "Cleaning";
      npcb1x6x1 = "Display";
      npcb2x6x1 = "Storage";
      npcb3x6x1 = "Photo props";

      npcquestion7x1 = "What’s my favorite breakfast food?";
      npcanswer7x1 = "Bagels";
      npcb1x7x1 = "Omelets";
      npcb2x7x1 = "Pancakes";
      npcb3x7x1 = "Breakfast burritos";

      npcquestion8x1 = "Where have I been on vacation?";
      npcanswer8x1 = "Gachaland";
      npcb1x8x1 = "Paris";
      npcb2x8x1 = "California";
      npcb3x8x1 = "Africa";

      npcquestion9x1 = "What’s my favorite color?";
      npcanswer9x1 = "Maroon";
      npcb1x9x1 = "Chartreuse";
      npcb2x9x1 = "Midnight";
      npcb3x9x1 = "Mustard";

      npcquestion10x1 = "What class do I have an A in?";
      npcanswer10x1 = "English";
      npcb1x10x1 = "Reading";
      npcb2x10x1 = "Science";
      npcb3x10x1 = "Law";

      // There are three correct-answer lines and one wrong-answer line, and no numbered variants
      // of the wrong line.
      npccorrect1x1 = "Oh, incredible job!";
      npccorrect2x1 = "Hey! You did it!";
      npccorrect3x1 = "Woah, good work!";
      // The all-correct line is kept apart from the three per-answer correct lines.
      npcallcorrectx1 = "Dang! You got them all!";
      npcwrongx1 = "Whoops, try again!";
    }
    /// <summary>
    /// Fills all of slot one, then starts slot two and stops after npcb1x1x2. The second and third
    /// alternatives of question one in slot two, and everything after them, are set by
    /// __updatequestions_p96.
    /// </summary>
    private void __updatequestions_p95() {
      npcpresetx1 = Rt.Box(91);
      npcfavgiftx1 = Rt.Box(16);
      npcorderx1 = Rt.Box(77);
      // These greeting strings begin with the single ellipsis character rather than three dots.
      // Keep the same characters if the text is matched or measured anywhere.
      npcmsg1x1 = "…..";
      npcmsg2x1 = "…what?";
      npcmsg3x1 = "…please go away.";
      npctalk1x1 = "… I’m not emo… I’m Morgana.";
      npctalk2x1 = "Darkness follows me everywhere.";
      npctalk3x1 = "What’s the point?";
      npctalk4x1 = "I’m so bored…";
      npctalk5x1 = "Love doesn’t exist…";

      npcask1x1 = "I know it’s crazy… but my favorite color is black.";
      npcask2x1 = "My favorite number would probably be… 666.";
      npcask3x1 = "If I could go anywhere in the universe… it would be the underworld.";
      npcask4x1 = "For Halloween, I always dress up as a witch.";
      npcask5x1 = "Those flames by my side? I nicknamed them Sadness and Sorrow.";
      npcask6x1 = "My lipstick tastes like licorice.";
      npcask7x1 = "I like bats.";
      npcask8x1 = "Sweaters are the best type of clothes to wear.";
      npcask9x1 = "I usually stay in my room all day and sleep.";
      npcask10x1 = "My mom made me go outside.";

      npcgiftmsg1x1 = "… I don’t want this.";
      npcgiftmsg2x1 = "… Are you sure this is for me?";
      npcgiftmsg3x1 = "… why did you get me this?";

      npcgiftbest1x1 = "… This is pretty cool.";
      npcgiftbest2x1 = "… Hey, I can actually use this.";
      npcgiftbest3x1 = "Well I guess you aren’t so bad after all.";

      npcgiftnorm1x1 = "… Thanks I guess.";
      npcgiftnorm2x1 = "… This is okay.";
      npcgiftnorm3x1 = "I will take your gift.";

      npcquizx1 = "I really don’t care how well you do.";

      // Question order matches ask order in this slot as well: ask1 is about black, and
      // question1's answer is Black.
      npcquestion1x1 = "What is my favorite color?";
      npcanswer1x1 = "Black";
      npcb1x1x1 = "Grey";
      npcb2x1x1 = "Silver";
      npcb3x1x1 = "Brown";

      npcquestion2x1 = "What is my favorite number?";
      // Numeric answers are stored as strings like every other answer. The alternatives 66, 6666
      // and 6 are strings too, so they are never treated as numbers here.
      npcanswer2x1 = "666";
      npcb1x2x1 = "66";
      npcb2x2x1 = "6666";
      npcb3x2x1 = "6";

      npcquestion3x1 = "Where do I really want to go?";
      npcanswer3x1 = "The Underworld";
      npcb1x3x1 = "Atlantis";
      npcb2x3x1 = "Paris";
      npcb3x3x1 = "Jamaica";

      npcquestion4x1 = "What is my Halloween costume?";
      npcanswer4x1 = "Witch";
      npcb1x4x1 = "Devil";
      npcb2x4x1 = "Ghost";
      npcb3x4x1 = "Goblin";

      npcquestion5x1 = "What do I call my flames?";
      npcanswer5x1 = "Sadness and Sorrow";
      npcb1x5x1 = "Flame 1 and Flame 2";
      npcb2x5x1 = "Darkness and Despair";
      npcb3x5x1 = "Night and Day";

      npcquestion6x1 = "What flavor is my lipstick?";
      npcanswer6x1 = "Licorice";
      npcb1x6x1 = "Black Cherry";
      npcb2x6x1 = "Plum";
      npcb3x6x1 = "Chocolate";

      npcquestion7x1 = "What animal do I like?";
      npcanswer7x1 = "Bats";
      npcb1x7x1 = "Turtles";
      npcb2x7x1 = "Frogs";
      npcb3x7x1 = "Rats";

      npcquestion8x1 = "What is my favorite type of clothing?";
      npcanswer8x1 = "Sweaters";
      npcb1x8x1 = "Hoodies";
      npcb2x8x1 = "Sweatpants";
      npcb3x8x1 = "Shorts";

      npcquestion9x1 = "What do I usually do in my room?";
      npcanswer9x1 = "Sleep";
      npcb1x9x1 = "Read";
      npcb2x9x1 = "Gaming";
      npcb3x9x1 = "Study";

      npcquestion10x1 = "Who made me go outside?";
      npcanswer10x1 = "Mom";
      npcb1x10x1 = "Dad";
      npcb2x10x1 = "Sister";
      npcb3x10x1 = "Brother";

      // The correct-answer lines here are one or two words long, much shorter than in other slots.
      // Nothing in this file limits their length.
      npccorrect1x1 = "…Yes.";
      npccorrect2x1 = "…Right.";
      npccorrect3x1 = "…Correct.";
      npcallcorrectx1 = "You win. You got them all right…";
      npcwrongx1 = "…No.";

      // Slot two starts here inside the same method. Its three numeric values are set before any
      // of its text fields.
      npcpresetx2 = Rt.Box(14);
      npcfavgiftx2 = Rt.Box(11);
      npcorderx2 = Rt.Box(92);
      npcmsg1x2 = "…";
      npcmsg2x2 = "Hi.";
      npcmsg3x2 = "Hm?";
      npctalk1x2 = "I’m so tired..";
      npctalk2x2 = "I want to sleep.";
      npctalk3x2 = "Is it okay to take a nap here?";
      npctalk4x2 = "I miss my bed.";
      npctalk5x2 = "I'd rather not be awake right now.";

      // The ask lines for slot two follow the same ten-line pattern. Question N in the
      // continuation asks about ask line N, for example ask9 gives -8.00 and question9's answer is
      // -8.00.
      npcask1x2 = "I like to play RPGs and visual novels when I’m awake.";
      npcask2x2 = "Nemu is sleep in Japanese.";
      npcask3x2 = "Rabbits are my favorite animals.";
      npcask4x2 = "I want to live on a cloud away from everybody. ";
      npcask5x2 = "I wish I had more energy.";
      npcask6x2 = "I don’t like shoes.";
      npcask7x2 = "I like to sleep more during the day than at night.";
      npcask8x2 = "My favorite color is gray I guess.";
      npcask9x2 = "I have really bad vision. My prescription is -8.00.";
      npcask10x2 = "I wanted to be a veterinarian when I grew up .. ";

      npcgiftmsg1x2 = "You got something for me?";
      npcgiftmsg2x2 = "What is it?";
      npcgiftmsg3x2 = "I mean, I’ll take a gift...";

      npcgiftbest1x2 = "I can’t believe you got this for me.. thank you.";
      npcgiftbest2x2 = "This woke me up a little, thank you.";
      npcgiftbest3x2 = "Thank you, I really like this..";

      npcgiftnorm1x2 = "Oh, thank you.";
      npcgiftnorm2x2 = "Thanks.";
      npcgiftnorm3x2 = "I’ll keep it.";

      // This quiz title is one of the longer single-line strings in the file. It is assigned
      // before the first question so the title and question one are set in the same call.
      npcquizx2 = "I’m too sleepy for a quiz.. I hope you’re more awake than I am.";

      // Question one of slot two is only partly filled here: the answer and first alternative are
      // set, while npcb2x1x2 and npcb3x1x2 are left for __updatequestions_p96.
      npcquestion1x2 = "What do I like to play when I’m awake?";
      npcanswer1x2 = "RPGs and Visual Novels";
      npcb1x1x2 = "Video Games";
    }
    /// <summary>
    /// Completes the slot-two set started in __updatequestions_p95. It assigns no x1 fields and
    /// none of the slot-two fields that method already set, so the two can run in either order.
    /// </summary>
    private void __updatequestions_p96() {
      // These two alternatives finish question one. Without them, question one keeps whatever
      // alternatives the slot held before.
      npcb2x1x2 = "Board Games";
      npcb3x1x2 = "Ping Pong";

      npcquestion2x2 = "What does Nemu mean in Japanese?";
      npcanswer2x2 = "Sleep";
      npcb1x2x2 = "Party";
      npcb2x2x2 = "Fish";
      npcb3x2x2 = "Monkey";

      npcquestion3x2 = "What are my favorite animals?";
      npcanswer3x2 = "Rabbits";
      npcb1x3x2 = "Cats";
      npcb2x3x2 = "Dogs";
      npcb3x3x2 = "Hamsters";

      npcquestion4x2 = "What do I want to live on?";
      npcanswer4x2 = "Cloud";
      npcb1x4x2 = "Rooftop";
      npcb2x4x2 = "Balloon";
      npcb3x4x2 = "Mountain";

      npcquestion5x2 = "What do I wish I had more of?";
      npcanswer5x2 = "Energy";
      npcb1x5x2 = "Gems";
      npcb2x5x2 = "Snacks";
      npcb3x5x2 = "Friends";

      npcquestion6x2 = "What don’t I like?";
      npcanswer6x2 = "Shoes";
      npcb1x6x2 = "Socks";
      npcb2x6x2 = "Shorts";
      npcb3x6x2 = "Shirts";

      npcquestion7x2 = "When do I like to sleep?";
      npcanswer7x2 = "Day";
      npcb1x7x2 = "Night";
      npcb2x7x2 = "Morning";
      npcb3x7x2 = "Dusk";

      npcquestion8x2 = "What is my favorite color?";
      npcanswer8x2 = "Gray";
      npcb1x8x2 = "Black";
      npcb2x8x2 = "White";
      npcb3x8x2 = "Silver";

      npcquestion9x2 = "What is my prescription?";
      // The prescription answer and alternatives differ only in sign and decimals, for example
      // -8.00 against +8.00. They stay plain strings, so their exact characters, including the
      // leading sign, are what is stored.
      npcanswer9x2 = "-8.00";
      npcb1x9x2 = "-8.50";
      npcb2x9x2 = "+8.00";
      npcb3x9x2 = "+8.50";

      npcquestion10x2 = "What did I want to be when I grew up?";
      npcanswer10x2 = "Veterinarian";
      npcb1x10x2 = "Lawyer";
      npcb2x10x2 = "Baker";
      npcb3x10x2 = "Singer";

      // The closing lines for slot two are set last in the pair. Running only
      // __updatequestions_p95 would leave these holding earlier text.
      npccorrect1x2 = "Wow, you know me really well..";
      npccorrect2x2 = "That’s right..";
      npccorrect3x2 = "Oh, good job..";
      npcallcorrectx2 = "You got them all correct, congrats.";
      npcwrongx2 = "Nope, you failed.";
    }
    /// <summary>
    /// Replaces slot one completely and starts a new slot two, stopping after npcb1x1x2 like
    /// __updatequestions_p95. Because it writes the same x2 fields, it overwrites any slot-two
    /// content set earlier by __updatequestions_p95 or __updatequestions_p96.
    /// </summary>
    private void __updatequestions_p97() {
      npcpresetx1 = Rt.Box(93);
      npcfavgiftx1 = Rt.Box(10);
      npcorderx1 = Rt.Box(79);
      npcmsg1x1 = "Soon chaos will spread across this world!";
      npcmsg2x1 = "Whuahahahaha! Fear me you fools!";
      npcmsg3x1 = "The universe will soon be shrouded in darkness!";

      npctalk1x1 = "I am Shadow, Prince of the Void!";
      npctalk2x1 = "Don’t speak to me, I am far superior to you!";
      npctalk3x1 = "My minions have spread across the land!";
      npctalk4x1 = "Is that fear I sense from you?";
      npctalk5x1 = "You are no match for me!";

      // These ten ask lines line up with the ten questions below in the same order. For example,
      // ask7 gives 11 years and question7's answer is 11.
      npcask1x1 = "My master plan for world domination involves brainwashing everyone!";
      npcask2x1 = "I was raised as an orphan in a poor village in Transylvania!";
      npcask3x1 = "I only worship one person, and that is the true Creator named Sol!";
      npcask4x1 = "If you see a bunch of ravens in the sky, darkness is coming!";
      npcask5x1 = "Phantom betrayed us, but we are better off without him!";
      npcask6x1 = "Our secret society is called Gachanati.";
      npcask7x1 = "I was imprisoned for 11 years, but I finally escaped!";
      npcask8x1 = "A scythe is for the weak, I would rather use my claws to fight!";
      npcask9x1 = "An apple a day keeps the light away.";
      npcask10x1 = "I have a collection of 27 souls in my lair!";

      npcgiftmsg1x1 = "This gift won’t grant you any mercy in the future!";
      npcgiftmsg2x1 = "Finally, someone gives a present to the Prince of the Void!";
      npcgiftmsg3x1 = "If this is something useless, I will consume your soul!";

      npcgiftbest1x1 = "Yes! This will help me take over the world!";
      npcgiftbest2x1 = "I think I can find a use for this, well done.";
      npcgiftbest3x1 = "This should help increase my powers!";

      npcgiftnorm1x1 = "Not bad, but not good either.";
      npcgiftnorm2x1 = "Eh, it’s a decent gift, I will spare you.";
      npcgiftnorm3x1 = "I’ll probably give this to one of my minions.";

      npcquizx1 = "You dare challenge me? If you don’t pass this test, you’ll become one of my minions!";

      npcquestion1x1 = "What technique does my master plan involve?";
      npcanswer1x1 = "Brainwashing";
      npcb1x1x1 = "Explosions";
      npcb2x1x1 = "Portals";
      npcb3x1x1 = "Earthquakes";

      npcquestion2x1 = "Where did I grow up?";
      npcanswer2x1 = "Transylvania";
      npcb1x2x1 = "Pennsylvania";
      npcb2x2x1 = "Atlanta";
      npcb3x2x1 = "The Void";

      npcquestion3x1 = "Who is the only person I worship?";
      npcanswer3x1 = "Sol";
      npcb1x3x1 = "Mira";
      npcb2x3x1 = "Phantom";
      npcb3x3x1 = "Xenos";

      npcquestion4x1 = "What animal indicates that darkness is coming?";
      npcanswer4x1 = "Ravens";
      npcb1x4x1 = "Crows";
      npcb2x4x1 = "Vultures";
      npcb3x4x1 = "Condors";

      npcquestion5x1 = "Who betrayed us?";
      npcanswer5x1 = "Phantom";
      npcb1x5x1 = "Kito";
      npcb2x5x1 = "Charlotte";
      npcb3x5x1 = "Bob";

      npcquestion6x1 = "What is the name of our secret society?";
      npcanswer6x1 = "Gachanati";
      npcb1x6x1 = "Court of Gacha";
      npcb2x6x1 = "Illumigacha";
      npcb3x6x1 = "Gacha Goons";

      npcquestion7x1 = "How many years was I imprisoned for?";
      // Counts are stored as text, so 11, 12, 8 and 5 are compared only as they are written. The
      // same holds for the 27 souls question.
      npcanswer7x1 = "11";
      npcb1x7x1 = "12";
      npcb2x7x1 = "8";
      npcb3x7x1 = "5";

      npcquestion8x1 = "What weapon would I use in a fight?";
      npcanswer8x1 = "Claws";
      npcb1x8x1 = "Scythe";
      npcb2x8x1 = "Dagger";
      npcb3x8x1 = "Sword";

      npcquestion9x1 = "What keeps the light away?";
      npcanswer9x1 = "Apple";
      npcb1x9x1 = "Mirror";
      npcb2x9x1 = "Umbrella";
      npcb3x9x1 = "Orange";

      npcquestion10x1 = "How many souls do I have in my lair?";
      npcanswer10x1 = "27";
      npcb1x10x1 = "12";
      npcb2x10x1 = "66";
      npcb3x10x1 = "39";

      npccorrect1x1 = "Yes! One step closer to the darkness!";
      npccorrect2x1 = "That is correct! I can sense evil within you!";
      npccorrect3x1 = "You are right, embrace the shadows!";
      npcallcorrectx1 = "Darn, you got them all right! I guess I will have to spare you for now.";
      npcwrongx1 = "No you fool! Are you even trying!";

      // Slot two of this pair begins here. The numeric values come first, as in
      // __updatequestions_p95.
      npcpresetx2 = Rt.Box(3);
      npcfavgiftx2 = Rt.Box(13);
      npcorderx2 = Rt.Box(93);
      npcmsg1x2 = "Hello, can you hear the music in the air?";
      npcmsg2x2 = "Do I know you from somewhere?";
      npcmsg3x2 = "You must be a fan of mine. Need an autograph?";

      npctalk1x2 = "Yo, I'm the world famous DJ, DJ Phantom.";
      npctalk2x2 = "I have a crush on a certain someone...";
      npctalk3x2 = "I love all music!";
      npctalk4x2 = "DJ Lyte is my favorite DJ!";
      npctalk5x2 = "Have you heard my music?";

      // In this slot the questions do not follow ask order. For example, question one asks about
      // the reaper from ask6, and question two about the pet from ask10, so ask N and question N
      // are not about the same fact.
      npcask1x2 = "I'm terribly scared of ribbons. I've had several bad dreams about them..";
      npcask2x2 = "My favorite color is definitely purple! Oh you could probably tell by the clothes..";
      npcask3x2 = "Did you know my birthday is in August?";
      npcask4x2 = "DJ X and I are best friends! We even worked together once.";
      npcask5x2 = "Although I now love all music, classical music is still my favorite.";
      npcask6x2 = "My mixgear can summon a Reaper, his name is Bones.";
      npcask7x2 = "Mira x Remy is my favorite ship. They are so nice together!";
      npcask8x2 = "I hate the bitter taste of coffee! Water only please!";
      npcask9x2 = "I've had a crush on this blue person for quite a long time now.";
      npcask10x2 = "Cats are my favorite pets! They definitely are better then dogs!";

      npcgiftmsg1x2 = "Oh, you got me a gift?";
      npcgiftmsg2x2 = "What is it now?";
      npcgiftmsg3x2 = "Something for me?";

      npcgiftbest1x2 = "You really do know what I like.";
      npcgiftbest2x2 = "This is just what I needed!";
      npcgiftbest3x2 = "I love it.";

      npcgiftnorm1x2 = "Ah thanks for this.";
      npcgiftnorm2x2 = "Another present? Thank you.";
      npcgiftnorm3x2 = "Interesting a present.";

      npcquizx2 = "Think you know me well enough?";

      // Only the answer and first alternative of question one are set here. The other two
      // alternatives are set in __updatequestions_p98.
      npcquestion1x2 = "What is my reapers name?";
      npcanswer1x2 = "Bones";
      npcb1x1x2 = "Skelly";
    }
    /// <summary>
    /// Finishes the slot-two set begun in __updatequestions_p97 and touches no x1 field. After
    /// __updatequestions_p97 runs, question one has only one new alternative until this method also
    /// runs.
    /// </summary>
    private void __updatequestions_p98() {
      // Completes question one with the second and third alternatives. Without this method,
      // question one keeps alternatives from whatever slot two held before.
      npcb2x1x2 = "Kito";
      npcb3x1x2 = "Hoshiko";

      // The remaining questions each draw on a different ask line: pets on ask10, drink on ask8,
      // genre on ask5, fear on ask1, color on ask2, birthday on ask3, best friend on ask4, ship on
      // ask7 and crush on ask9.
      npcquestion2x2 = "What animal is my favorite for a pet?";
      npcanswer2x2 = "Cats";
      npcb1x2x2 = "Dogs";
      npcb2x2x2 = "Birds";
      npcb3x2x2 = "Bunnies";

      npcquestion3x2 = "What is my favorite drink?";
      npcanswer3x2 = "Water";
      npcb1x3x2 = "Coffee";
      npcb2x3x2 = "Tea";
      npcb3x3x2 = "Soda";

      npcquestion4x2 = "What is my favorite music genre?";
      npcanswer4x2 = "Classical";
      npcb1x4x2 = "Hip-hop";
      npcb2x4x2 = "Pop";
      npcb3x4x2 = "Country";

      npcquestion5x2 = "What am I scared of?";
      npcanswer5x2 = "Ribbons";
      npcb1x5x2 = "Mira";
      npcb2x5x2 = "Chickens";
      npcb3x5x2 = "Potatoes";

      npcquestion6x2 = "What's my favorite color?";
      npcanswer6x2 = "Purple";
      npcb1x6x2 = "Blue";
      npcb2x6x2 = "Orange";
      npcb3x6x2 = "Green";

      npcquestion7x2 = "What month is my birthday in?";
      npcanswer7x2 = "August";
      npcb1x7x2 = "September";
      npcb2x7x2 = "January";
      npcb3x7x2 = "May";

      npcquestion8x2 = "Which one is my best friend?";
      npcanswer8x2 = "DJ X";
      npcb1x8x2 = "DJ Lyte";
      npcb2x8x2 = "DJ Clover";
      npcb3x8x2 = "DJ Vinyl";

      npcquestion9x2 = "What is my favorite ship?";
      npcanswer9x2 = "Mira x Remy";
      npcb1x9x2 = "Phantom x Zephyr";
      npcb2x9x2 = "Biscotti x Hoshiko";
      npcb3x9x2 = "Mochiroll x Ramune";

      npcquestion10x2 = "Who do I have a crush on?";
      // The answer paraphrases ask9's blue person, so the answer text does not have to repeat the
      // ask wording.
      npcanswer10x2 = "A blue person";
      npcb1x10x2 = "A red person";
      npcb2x10x2 = "A yellow person";
      npcb3x10x2 = "A cat";

      // These three lines fill the per-answer correct fields, even though their wording differs
      // from the all-correct line below.
      npccorrect1x2 = "I guess you know me enough.";
      npccorrect2x2 = "You managed to guess them all.";
      npccorrect3x2 = "Huh, you really did pay attention!";
      npcallcorrectx2 = "You really do know me.";
      npcwrongx2 = "Pay more attention next time.";
    }
    /// <summary>
    /// Replaces slot one and leaves slot two as it was. Its whole set is assigned in one method, as
    /// in __updatequestions_p94.
    /// </summary>
    private void __updatequestions_p99() {
      npcpresetx1 = Rt.Box(73);
      npcfavgiftx1 = Rt.Box(1);
      npcorderx1 = Rt.Box(55);
      npcmsg1x1 = "Is it just me or do I smell trouble?";
      npcmsg2x1 = "I have the strong urge to slice something up!";
      npcmsg3x1 = "Do you want to do this the hard way or the easy way?";

      npctalk1x1 = "My name is Enzo, and I’m a bounty hunter from space!";
      npctalk2x1 = "This planet is far inferior to my own!";
      npctalk3x1 = "The amount of garbage littered on the streets is ridiculous!";
      npctalk4x1 = "Why is it so hard to breathe in this world? Is your air toxic?";
      npctalk5x1 = "Once I find what I came here for, I’ll never return to this place!";

      // Question order again follows ask order here: ask1 covers the lost eye, and question1's
      // answer is Space Fight.
      npcask1x1 = "I lost my eye in a fierce battle with an intergalactic space monster!";
      npcask2x1 = "My earring has a special power, it lets me travel across space!";
      npcask3x1 = "The blade of my sword has been forged from asteroid diamonds!";
      npcask4x1 = "Out of all the planets in the solar system, my favorite would have to be Saturn!";
      npcask5x1 = "I’ve come here in search of a man named Xenos, have you seen him?";
      npcask6x1 = "When I’m not busy traveling across space, I like to go to amusement parks!";
      npcask7x1 = "I gave my spaceship a nickname, it’s called The Explorer!";
      npcask8x1 = "One of the trickiest parts about navigating around space is watching out for comets!";
      npcask9x1 = "My loyal pet monkey keeps me company on my missions!";
      npcask10x1 = "If I had one wish, it would be to see my brother again.";

      npcgiftmsg1x1 = "Ah… is this gift giving thing a ritual on this planet?";
      npcgiftmsg2x1 = "A present? I hope this is something I don’t already own!";
      npcgiftmsg3x1 = "I’ve never seen something like this before, do I just open it?";

      npcgiftbest1x1 = "Wow! This will aide me on my travels!";
      npcgiftbest2x1 = "Amazing! You are the first friend I have made on this planet!";
      npcgiftbest3x1 = "I think this will be a great addition to my loot! Thanks!";

      npcgiftnorm1x1 = "This isn’t what I’ve been looking for, but it is a nice gesture!";
      npcgiftnorm2x1 = "I’ll be honest, I have no idea what this is… but I love it!";
      npcgiftnorm3x1 = "I will always remember you when I return home!";

      npcquizx1 = "Think you know this bounty hunter? Let’s find out.";

      // Answers here are short labels rather than quotes from the ask lines. For example, the
      // asteroid diamonds in ask3 become Asteroid Diamonds, and the wish in ask10 becomes See my
      // brother.
      npcquestion1x1 = "How did I lose my eye?";
      npcanswer1x1 = "Space Fight";
      npcb1x1x1 = "Boxing Match";
      npcb2x1x1 = "Cooking Accident";
      npcb3x1x1 = "Disease";

      npcquestion2x1 = "What special power does my earring grant me?";
      npcanswer2x1 = "Travel across space";
      npcb1x2x1 = "Time Travel";
      npcb2x2x1 = "X-Ray Vision";
      npcb3x2x1 = "Ice Breath";

      npcquestion3x1 = "What is the blade of my sword made out of?";
      npcanswer3x1 = "Asteroid Diamonds";
      npcb1x3x1 = "Comet Fire";
      npcb2x3x1 = "Space Dust";
      npcb3x3x1 = "Crater Rocks";

      npcquestion4x1 = "What is my favorite planet?";
      npcanswer4x1 = "Saturn";
      npcb1x4x1 = "Earth";
      npcb2x4x1 = "Mars";
      npcb3x4x1 = "Neptune";

      npcquestion5x1 = "Who am I searching for on this planet?";
      npcanswer5x1 = "Xenos";
      npcb1x5x1 = "Lucas";
      npcb2x5x1 = "Waldo";
      npcb3x5x1 = "Phantom";

      npcquestion6x1 = "Where do I like to go in my free time?";
      npcanswer6x1 = "Amusement Parks";
      npcb1x6x1 = "Movies";
      npcb2x6x1 = "Library";
      npcb3x6x1 = "Fishing";

      npcquestion7x1 = "What is the nickname of my spaceship?";
      npcanswer7x1 = "The Explorer";
      npcb1x7x1 = "The Nautilus";
      npcb2x7x1 = "The Titanica";
      npcb3x7x1 = "The Discovery";

      npcquestion8x1 = "What do you have to watch out for when traveling around space?";
      npcanswer8x1 = "Comets";
      npcb1x8x1 = "Aliens";
      npcb2x8x1 = "Black Holes";
      npcb3x8x1 = "Meteors";

      npcquestion9x1 = "What type of animal is my pet?";
      npcanswer9x1 = "Monkey";
      npcb1x9x1 = "Parrot";
      npcb2x9x1 = "Goat";
      npcb3x9x1 = "Snake";

      npcquestion10x1 = "If I had one wish, what would it be?";
      npcanswer10x1 = "See my brother";
      npcb1x10x1 = "Revive my parents";
      npcb2x10x1 = "A million dollars";
      npcb3x10x1 = "A new ship";

      npccorrect1x1 = "Nice one, you got it right!";
      npccorrect2x1 = "That’s correct, but don’t get cocky!";
      npccorrect3x1 = "You’re pretty good, let’s keep going!";

      // The all-correct line and the wrong-answer line end the method, so every slot-one field
      // this method sets has a value once it returns.
      npcallcorrectx1 = "Great job space cowboy, you got them all right!";
      npcwrongx1 = "Wrong! You want a second chance? Fine!";
    }
  }
}
