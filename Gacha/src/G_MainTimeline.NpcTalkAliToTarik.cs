/*
 * Fills the per-character dialogue and quiz fields of the partial G_MainTimeline class with fixed
 * text for six desert characters. Characters are written into two field slots, those ending in x1
 * and those ending in x2. __updatequestions_p76 fills slot x1 and starts slot x2, which
 * __updatequestions_p77 must then finish. __updatequestions_p78 and __updatequestions_p79 each
 * fill slot x1 only. __updatequestions_p80 and __updatequestions_p81 repeat the p76/p77 pattern,
 * so the same fields are overwritten and whichever method runs last decides what they hold.
 */
using Fl;

namespace Gacha
{
    public partial class G_MainTimeline : MovieClip
    {
        /// <summary>
        /// Writes a complete slot x1 character (86 assignments) and then the first 34 assignments
        /// of a slot x2 character. The method only assigns fields and reads none, so it can be
        /// called again and produces the same values. It stops partway through slot x2's first
        /// question, after the first wrong choice. Unless __updatequestions_p77 runs next, slot x2
        /// holds a mix of this character and whatever was stored there before.
        /// </summary>
        private void __updatequestions_p76()
        {
            // These three integers are passed through Rt.Box before being stored, unlike the
            // string fields below. Their meaning is not stated in this file, so keep each value
            // paired with the character text that follows.
            npcpresetx1 = Rt.Box(43);
            npcfavgiftx1 = Rt.Box(12);
            npcorderx1 = Rt.Box(87);
            // The three npcmsg lines and the five npctalk lines are plain lines of speech. Nothing
            // in the quiz below depends on them, so they can be reworded freely.
            npcmsg1x1 = "Be careful, don’t fall for a mirage!";
            npcmsg2x1 = "It’s pretty hot today!";
            npcmsg3x1 = "I’ll protect you from danger!";
            npctalk1x1 = "My name is Ali, and I’m a bandit!";
            npctalk2x1 = "Where did my camel go?";
            npctalk3x1 = "Any good places to raid?";
            npctalk4x1 = "I might look mean, but I’m a nice guy.";
            npctalk5x1 = "It’s easy to get lost in the desert.";
            // Each npcask line states the fact that the question with the same number tests. Here
            // npcask2x1 says ten million years and npcquestion2x1 expects "10". Changing a fact in
            // one place without the matching question or answer makes that question unanswerable
            // from the character's own lines.
            npcask1x1 = "If you plan a trip across the desert, always bring water!";
            npcask2x1 = "Did you know that the pyramids were built 10 million years ago?";
            npcask3x1 = "The Sphinx is one of our most treasured landmarks!";
            npcask4x1 = "This entire year it has rained zero times!";
            npcask5x1 = "Always watch out for snakes in the desert!";
            npcask6x1 = "I have a pet lizard named Baba!";
            npcask7x1 = "The hottest it’s ever been here is 117 degrees!";
            npcask8x1 = "The best caves to find treasure are in the southeast!";
            npcask9x1 = "Don’t come out of your house at night, it’s too dangerous!";
            npcask10x1 = "The rarest treasure I’ve found is an ancient scroll!";
            // Gift lines come in three groups of three: npcgiftmsg, npcgiftbest and npcgiftnorm.
            // The field names separate a plain acknowledgement from a best reaction and a normal
            // reaction. The choice between best and normal is made outside this file.
            npcgiftmsg1x1 = "A gift? Did you steal it?";
            npcgiftmsg2x1 = "I will gladly accept any presents!";
            npcgiftmsg3x1 = "Oh your giving that to me? Awesome!";
            npcgiftbest1x1 = "Open sesame! Wow this gift is amazing!";
            npcgiftbest2x1 = "This is better than most of the treasure I loot!";
            npcgiftbest3x1 = "It’s so sparkly, it must be worth a fortune!";
            npcgiftnorm1x1 = "Nice gift, I dig it!";
            npcgiftnorm2x1 = "Pretty cool present, thanks!";
            npcgiftnorm3x1 = "Not bad, I’ll put it to good use!";
            // npcquizx1 is the quiz opening line. It is followed by ten numbered blocks of five
            // fields: the question, the answer, and three wrong choices npcb1, npcb2 and npcb3
            // tagged with the question number and slot. For question 3 in slot x1 these are
            // npcquestion3x1, npcanswer3x1, npcb1x3x1, npcb2x3x1 and npcb3x3x1.
            npcquizx1 = "Can you steal away a perfect score?";
            npcquestion1x1 = "What should you bring on a desert trip?";
            // The correct choice is kept only in npcanswer, apart from the three npcb fields.
            // Moving the right text into an npcb field, or a wrong text into npcanswer, changes
            // which choice counts as correct.
            npcanswer1x1 = "Water";
            npcb1x1x1 = "Soda";
            npcb2x1x1 = "Tea";
            npcb3x1x1 = "Milk";
            npcquestion2x1 = "How many millions of years ago were the pyramids built?";
            // Numeric answers are stored as text like every other field. "10" and the distractors
            // "4", "5" and "1" are strings, not numbers.
            npcanswer2x1 = "10";
            npcb1x2x1 = "4";
            npcb2x2x1 = "5";
            npcb3x2x1 = "1";
            npcquestion3x1 = "What is one of our most treasured landmarks?";
            npcanswer3x1 = "The Sphinx";
            npcb1x3x1 = "The Stadium";
            npcb2x3x1 = "The Bridge";
            npcb3x3x1 = "The Camel";
            npcquestion4x1 = "How many times did it rain this year?";
            npcanswer4x1 = "0";
            npcb1x4x1 = "2";
            npcb2x4x1 = "15";
            npcb3x4x1 = "365";
            npcquestion5x1 = "What should you watch out for in the desert?";
            npcanswer5x1 = "Snakes";
            npcb1x5x1 = "Rats";
            npcb2x5x1 = "Flies";
            npcb3x5x1 = "Ants";
            npcquestion6x1 = "What is my pet lizard’s name?";
            npcanswer6x1 = "Baba";
            npcb1x6x1 = "Bobo";
            npcb2x6x1 = "Bebe";
            npcb3x6x1 = "Bibi";
            npcquestion7x1 = "What’s the hottest temperature it’s been?";
            npcanswer7x1 = "117";
            npcb1x7x1 = "111";
            npcb2x7x1 = "115";
            npcb3x7x1 = "121";
            npcquestion8x1 = "Where are the best treasure caves located?";
            npcanswer8x1 = "Southeast";
            npcb1x8x1 = "Southwest";
            npcb2x8x1 = "Northwest";
            npcb3x8x1 = "Northeast";
            npcquestion9x1 = "When should you stay in your house?";
            npcanswer9x1 = "Night";
            npcb1x9x1 = "Day";
            npcb2x9x1 = "Dawn";
            npcb3x9x1 = "Morning";
            npcquestion10x1 = "What’s the rarest treasure I’ve found?";
            npcanswer10x1 = "Ancient Scroll";
            npcb1x10x1 = "Ancient Coin";
            npcb2x10x1 = "Ancient Pot";
            npcb3x10x1 = "Ancient Stamp";
            // There are three npccorrect lines. npcallcorrectx1 is the line for getting all ten
            // questions right, and npcwrongx1 is the single line for a wrong answer.
            npccorrect1x1 = "Nice one, you got it!";
            npccorrect2x1 = "That was the right choice!";
            npccorrect3x1 = "Not bad, they will get harder!";
            npcallcorrectx1 = "I guess you know what you’re doing, you got them all correct!";
            npcwrongx1 = "Nah, that is way off!";
            // From here on the fields end in x2. This second character is written alongside the
            // slot x1 character above and does not replace it.
            npcpresetx2 = Rt.Box(44);
            npcfavgiftx2 = Rt.Box(14);
            npcorderx2 = Rt.Box(88);
            npcmsg1x2 = "I’m a traveling philosopher!";
            npcmsg2x2 = "There are many hidden mysteries in this desert.";
            npcmsg3x2 = "Find any interesting artifacts?";
            npctalk1x2 = "I’m Horus, a gentleman and a scholar!";
            npctalk2x2 = "You look like an intelligent human.";
            npctalk3x2 = "How did you end up here?";
            npctalk4x2 = "Nothing is worse than sand in your shoes.";
            npctalk5x2 = "I should have worn less clothing!";
            npcask1x2 = "I love to collect fossils! Do you have any?";
            npcask2x2 = "Watch out for dust storms! They are strange weather occurrences!";
            npcask3x2 = "Cactus are the most common desert plant!";
            npcask4x2 = "An oasis is very rare in the desert, you are lucky if you find one!";
            npcask5x2 = "My pet camel is named Spits! Because he spits on me!";
            npcask6x2 = "My scarf is made out of alpaca wool!";
            npcask7x2 = "There aren’t any birds in this desert, it’s too hot for them!";
            npcask8x2 = "It took me 28 days to travel here!";
            npcask9x2 = "I used to be a traveling nomad before I became a philosopher.";
            npcask10x2 = "I am working on a new book, I already have three published!";
            npcgiftmsg1x2 = "Very interesting, what could it be?";
            npcgiftmsg2x2 = "Is that a gift I see in my monocle?";
            npcgiftmsg3x2 = "You are acting strange, did you get me a present?";
            npcgiftbest1x2 = "I’m so jolly, this is quite excellent!";
            npcgiftbest2x2 = "Spectacular, what a great gift!";
            npcgiftbest3x2 = "Marvelous! I always wanted this!";
            npcgiftnorm1x2 = "This is quite a fine gift.";
            npcgiftnorm2x2 = "Exceptional present!";
            npcgiftnorm3x2 = "Thank you for this token of generosity!";
            // Slot x2 has the same layout as slot x1: a quiz opening line, then ten five-field
            // question blocks, then closing lines.
            npcquizx2 = "Have you studied enough? Good luck!";
            npcquestion1x2 = "What do I collect?";
            npcanswer1x2 = "Fossils";
            // The method ends after npcb1x1x2. The other two wrong choices for question 1 of slot
            // x2, npcb2x1x2 and npcb3x1x2, are set at the start of __updatequestions_p77.
            npcb1x1x2 = "Coins";
        }

        /// <summary>
        /// Finishes the slot x2 character started by __updatequestions_p76, writing the remaining
        /// 52 assignments. Together the two methods make 34 + 52 = 86 assignments, the same count
        /// as a full slot x1 block. Calling this method on its own only overwrites the later slot
        /// x2 fields, leaving question 1 and everything before it as they were.
        /// </summary>
        private void __updatequestions_p77()
        {
            // These two wrong choices complete question 1 of slot x2. npcquestion1x2, npcanswer1x2
            // and npcb1x2x1 were set at the end of __updatequestions_p76.
            npcb2x1x2 = "Jewels";
            npcb3x1x2 = "Shoes";
            // Question 2 matches npcask2x2, which mentions dust storms. Questions 3 to 10 follow
            // the same number-for-number pairing with the npcask2 lines set in
            // __updatequestions_p76.
            npcquestion2x2 = "What strange weather happens in the desert?";
            npcanswer2x2 = "Dust Storms";
            npcb1x2x2 = "Snow";
            npcb2x2x2 = "Tornados";
            npcb3x2x2 = "Hail Storms";
            npcquestion3x2 = "What is the most common desert plant?";
            npcanswer3x2 = "Cactus";
            npcb1x3x2 = "Tulip";
            npcb2x3x2 = "Rose";
            npcb3x3x2 = "Shrubs";
            npcquestion4x2 = "What is a rare find in the desert?";
            npcanswer4x2 = "Oasis";
            npcb1x4x2 = "Camels";
            npcb2x4x2 = "Sand";
            npcb3x4x2 = "Pyramids";
            npcquestion5x2 = "What is my pet camel’s name?";
            npcanswer5x2 = "Spits";
            npcb1x5x2 = "Humpity";
            npcb2x5x2 = "Chewy";
            npcb3x5x2 = "Moose";
            npcquestion6x2 = "What type of wool is my scarf made from?";
            npcanswer6x2 = "Alpaca";
            npcb1x6x2 = "Sheep";
            npcb2x6x2 = "Goat";
            npcb3x6x2 = "Llama";
            // The answer "0" comes from npcask7x2, which says there are no birds. The wrong
            // choices "1", "2" and "4" are also text.
            npcquestion7x2 = "How many species of birds are in this desert?";
            npcanswer7x2 = "0";
            npcb1x7x2 = "1";
            npcb2x7x2 = "2";
            npcb3x7x2 = "4";
            npcquestion8x2 = "How many days did it take me to travel here?";
            npcanswer8x2 = "28";
            npcb1x8x2 = "25";
            npcb2x8x2 = "30";
            npcb3x8x2 = "7";
            npcquestion9x2 = "What was I before I became a philosopher?";
            npcanswer9x2 = "Nomad";
            npcb1x9x2 = "Wizard";
            npcb2x9x2 = "Chef";
            npcb3x9x2 = "Actor";
            npcquestion10x2 = "How many books do I have published?";
            npcanswer10x2 = "3";
            npcb1x10x2 = "0";
            npcb2x10x2 = "1";
            npcb3x10x2 = "2";
            // The closing lines for slot x2 are the last fields this method writes. Nothing in
            // slot x1 is touched here.
            npccorrect1x2 = "Brilliant! You got it!";
            npccorrect2x2 = "Astounding! Great job!";
            npccorrect3x2 = "That is correct! Marvelous!";
            npcallcorrectx2 = "You aced the test! You are a worthy scholar!";
            npcwrongx2 = "I’m sorry, but that is not the correct answer.";
        }

        /// <summary>
        /// Writes one complete character into slot x1 and leaves slot x2 unchanged. It writes the
        /// same 86 slot x1 fields as __updatequestions_p76, __updatequestions_p79 and
        /// __updatequestions_p80. Whichever of these ran most recently decides the slot x1 text,
        /// and no field keeps a value from an earlier character.
        /// </summary>
        private void __updatequestions_p78()
        {
            // The Rt.Box values stored here differ from those in __updatequestions_p76. They
            // belong to this character and should change only together with its text.
            npcpresetx1 = Rt.Box(71);
            npcfavgiftx1 = Rt.Box(14);
            npcorderx1 = Rt.Box(53);
            npcmsg1x1 = "Stay away from me and you won’t get hurt.";
            npcmsg2x1 = "What do you want? Make it quick.";
            npcmsg3x1 = "Today’s going to be a bad day for you.";
            npctalk1x1 = "They call me Damian, but I don’t know if that’s my real name.";
            npctalk2x1 = "You can either walk straight or make your own path in life.";
            npctalk3x1 = "My story is just getting started.";
            npctalk4x1 = "Follow the wind, it will lead you to your goal.";
            npctalk5x1 = "Sleep is for the weak.";
            // These ten npcask lines supply the facts for the ten questions below, paired by
            // number as in the other characters.
            npcask1x1 = "My favorite color is red, the same as my enemy’s blood.";
            npcask2x1 = "Family? Friends? I am alone in this life.";
            npcask3x1 = "My master gave me this sword, but soon after he lost his life.";
            npcask4x1 = "I am an expert at kendo, fencing, and aikido.";
            npcask5x1 = "I wandered Japan for 5 years, and somehow I ended up here.";
            npcask6x1 = "Chewing on wheat helps keep the mind clear.";
            npcask7x1 = "In rock, paper, scissors, I always make sure to choose scissors.";
            npcask8x1 = "The most important skill for a samurai is evasion.";
            npcask9x1 = "I only have one weakness, I can’t swim.";
            npcask10x1 = "I’ve destroyed a lot of creatures, but I would never harm a butterfly.";
            npcgiftmsg1x1 = "This is mine? What is it?";
            npcgiftmsg2x1 = "I’m not greedy, but I will accept your gift.";
            npcgiftmsg3x1 = "I appreciate the effort, but you didn’t need to do this.";
            npcgiftbest1x1 = "I am amazed by this gesture, thank you.";
            npcgiftbest2x1 = "You’ve lit a flame in this cold soul, thanks.";
            npcgiftbest3x1 = "I think I am experiencing happiness for the first time.";
            npcgiftnorm1x1 = "You are a generous individual.";
            npcgiftnorm2x1 = "I believe you are a thoughtful person.";
            npcgiftnorm3x1 = "Thank you for your gratitude.";
            npcquizx1 = "I wish you good luck in your endeavors to pass this test.";
            npcquestion1x1 = "What is my favorite color?";
            npcanswer1x1 = "Red";
            npcb1x1x1 = "Black";
            npcb2x1x1 = "White";
            npcb3x1x1 = "Grey";
            npcquestion2x1 = "How many friends do I have?";
            npcanswer2x1 = "None";
            npcb1x2x1 = "One";
            npcb2x2x1 = "Two";
            npcb3x2x1 = "Five";
            npcquestion3x1 = "Who gave me this sword?";
            npcanswer3x1 = "My master";
            npcb1x3x1 = "My father";
            npcb2x3x1 = "The shogun";
            npcb3x3x1 = "My friend";
            // This question is asked in the negative. The three arts named in npcask4x1, kendo,
            // fencing and aikido, are used as the wrong choices, and "Karate", which appears in
            // none of the npcask lines, is the answer.
            npcquestion4x1 = "What am I not an expert at?";
            npcanswer4x1 = "Karate";
            npcb1x4x1 = "Kendo";
            npcb2x4x1 = "Aikido";
            npcb3x4x1 = "Fencing";
            npcquestion5x1 = "How many years did I wander Japan?";
            npcanswer5x1 = "5";
            npcb1x5x1 = "3";
            npcb2x5x1 = "10";
            npcb3x5x1 = "7";
            npcquestion6x1 = "What am I chewing on?";
            npcanswer6x1 = "Wheat";
            npcb1x6x1 = "Chicken foot";
            npcb2x6x1 = "Gum";
            npcb3x6x1 = "Tofu";
            npcquestion7x1 = "What would I pick in rock, paper, scissors?";
            npcanswer7x1 = "Scissors";
            npcb1x7x1 = "Rock";
            npcb2x7x1 = "Paper";
            npcb3x7x1 = "Nothing";
            npcquestion8x1 = "What is the most important skill for a samurai?";
            npcanswer8x1 = "Evasion";
            npcb1x8x1 = "Endurance";
            npcb2x8x1 = "Strength";
            npcb3x8x1 = "Agility";
            npcquestion9x1 = "What is my only weakness?";
            // The answer is a whole phrase taken from npcask9x1. Any text can serve as an answer
            // as long as it differs from the three wrong choices.
            npcanswer9x1 = "I can’t swim";
            npcb1x9x1 = "Girls";
            npcb2x9x1 = "Fire";
            npcb3x9x1 = "The dark";
            // The question asks for a favorite animal, while npcask10x1 only says the character
            // would never harm a butterfly. The answer "Butterfly" relies on that line.
            npcquestion10x1 = "What is my favorite animal?";
            npcanswer10x1 = "Butterfly";
            npcb1x10x1 = "Wasp";
            npcb2x10x1 = "Hornet";
            npcb3x10x1 = "Beetle";
            npccorrect1x1 = "Even I didn’t know this one, good job.";
            npccorrect2x1 = "The wind tells me that you are correct.";
            npccorrect3x1 = "That is right, you are paving the path to success.";
            // As with the other characters, there are three npccorrect lines, one all-correct line
            // and one wrong-answer line for this quiz.
            npcallcorrectx1 = "You are a true master of the sword, you got them all right.";
            npcwrongx1 = "No, you should just give up.";
        }

        /// <summary>
        /// Writes a single complete character into slot x1, with the same field set and order as
        /// __updatequestions_p78. Calling it after that method, or after __updatequestions_p76 or
        /// __updatequestions_p80, replaces their slot x1 text, while slot x2 keeps whatever it
        /// held.
        /// </summary>
        private void __updatequestions_p79()
        {
            // npcfavgiftx1 is given 12 here, the same value stored for the first character in
            // __updatequestions_p76. The other two boxed values differ from that character's.
            npcpresetx1 = Rt.Box(45);
            npcfavgiftx1 = Rt.Box(12);
            npcorderx1 = Rt.Box(89);
            npcmsg1x1 = "I am the Queen of this land!";
            npcmsg2x1 = "Bow down to me!";
            npcmsg3x1 = "Do you want to be my new servant?";
            npctalk1x1 = "I am Queen Kleopatra!";
            npctalk2x1 = "Disobey me and I’ll turn you into a frog!";
            npctalk3x1 = "Can you help us build some pyramids?";
            npctalk4x1 = "We need more sand!!!";
            npctalk5x1 = "Welcome to my kingdom!";
            // The ten npcask lines give the facts tested in the same-numbered questions below, for
            // example three years to build a pyramid for question 3.
            npcask1x1 = "The Pharaoh used to be in charge, but I took over!";
            npcask2x1 = "My favorite type of jewelry is gold!";
            npcask3x1 = "It takes about 3 years to build just one pyramid!";
            npcask4x1 = "Most people are afraid of them, but I love snakes!";
            npcask5x1 = "Be careful of the rivers here, they are filled with crocodiles!";
            npcask6x1 = "There’s only one person who I would listen to, the Gacha King!";
            npcask7x1 = "Camels are for the poor, I only ride around in a carriage.";
            npcask8x1 = "Did you know that we can make paper out of papyrus?";
            npcask9x1 = "I just hate the sun, it’s so bright!";
            npcask10x1 = "Have you ever tried a desert coconut? It’s delicious!";
            npcgiftmsg1x1 = "A gift? What could it possibly be?";
            npcgiftmsg2x1 = "I’m sure I already own this, but thanks.";
            npcgiftmsg3x1 = "It’s about time I received a present!";
            npcgiftbest1x1 = "Ohohohoho, this is nice gift!";
            npcgiftbest2x1 = "I actually don’t have this! I will add it to my collection.";
            npcgiftbest3x1 = "This is a Queen-worthy gift, good job!";
            npcgiftnorm1x1 = "Not bad, maybe I’ll use it.";
            npcgiftnorm2x1 = "A decent gift, thanks I guess.";
            npcgiftnorm3x1 = "I don’t think I’ll need this but thanks.";
            npcquizx1 = "Prepare to be quizzed by the Queen!";
            npcquestion1x1 = "Who used to be in charge before me?";
            npcanswer1x1 = "Pharaoh";
            npcb1x1x1 = "King";
            npcb2x1x1 = "Grandma";
            npcb3x1x1 = "Princess";
            npcquestion2x1 = "What is my favorite type of jewelry?";
            npcanswer2x1 = "Gold";
            npcb1x2x1 = "Silver";
            npcb2x2x1 = "Bronze";
            npcb3x2x1 = "Platinum";
            npcquestion3x1 = "How many years does it take to build a pyramid?";
            // Question 3 uses small numbers as text, "3" against "4", "2" and "1". They are chosen
            // from the string values, not worked out by any calculation here.
            npcanswer3x1 = "3";
            npcb1x3x1 = "4";
            npcb2x3x1 = "2";
            npcb3x3x1 = "1";
            npcquestion4x1 = "What creature do I love?";
            npcanswer4x1 = "Snakes";
            npcb1x4x1 = "Worms";
            npcb2x4x1 = "Frogs";
            npcb3x4x1 = "Tarantulas";
            npcquestion5x1 = "What are the rivers filled with?";
            npcanswer5x1 = "Crocodiles";
            npcb1x5x1 = "Trash";
            npcb2x5x1 = "Alligators";
            npcb3x5x1 = "Whales";
            // The answer matches the wording of npcask6x1. The wrong choices are other names
            // written as plain text.
            npcquestion6x1 = "Who is the only person I would listen to?";
            npcanswer6x1 = "Gacha King";
            npcb1x6x1 = "Luni";
            npcb2x6x1 = "Mom";
            npcb3x6x1 = "Dad";
            npcquestion7x1 = "What do I use to ride around?";
            npcanswer7x1 = "Carriage";
            npcb1x7x1 = "Camel";
            npcb2x7x1 = "Horse";
            npcb3x7x1 = "Goat";
            npcquestion8x1 = "What can be used to make paper?";
            npcanswer8x1 = "Papyrus";
            npcb1x8x1 = "Cotton";
            npcb2x8x1 = "Silk";
            npcb3x8x1 = "Wool";
            npcquestion9x1 = "What thing in the sky do I hate?";
            npcanswer9x1 = "Sun";
            npcb1x9x1 = "Moon";
            npcb2x9x1 = "Stars";
            npcb3x9x1 = "Clouds";
            // The question wording differs from npcask10x1, but the answer "Coconut" is the one
            // food named there.
            npcquestion10x1 = "What is a tasty snack?";
            npcanswer10x1 = "Coconut";
            npcb1x10x1 = "Pineapple";
            npcb2x10x1 = "Strawberry";
            npcb3x10x1 = "Apple";
            npccorrect1x1 = "Good job, you may continue.";
            npccorrect2x1 = "That is right! Not bad.";
            npccorrect3x1 = "Correct! Keep it going.";
            // These closing lines follow the same pattern as the other characters and replace the
            // slot x1 closing text from whichever method ran before.
            npcallcorrectx1 = "Wow, very impressive, you got them all right!";
            npcwrongx1 = "That is wrong, beg for forgiveness!";
        }

        /// <summary>
        /// Writes a full character into slot x1 and the first 34 assignments of a second character
        /// into slot x2. It stops at exactly the same field as __updatequestions_p76, after
        /// npcb1x1x2. It must therefore be followed by __updatequestions_p81, or slot x2 is left
        /// with the remaining fields of some other character.
        /// </summary>
        private void __updatequestions_p80()
        {
            // The three boxed values for this slot x1 character are written first, as in the other
            // blocks. Keep them with Lotus's text if this block is moved or copied.
            npcpresetx1 = Rt.Box(46);
            npcfavgiftx1 = Rt.Box(9);
            npcorderx1 = Rt.Box(90);
            npcmsg1x1 = "Hey, what’s up?!";
            npcmsg2x1 = "Welcome to the desert!";
            npcmsg3x1 = "I’m so happy to see you!";
            npctalk1x1 = "How are you?";
            npctalk2x1 = "My name is Lotus, it’s nice to see ya!";
            npctalk3x1 = "I bet you’re here to chat with me, right!";
            npctalk4x1 = "Your shirt is amazing!";
            npctalk5x1 = "I love your hair, it looks so nice!";
            // The npcask lines here are hobbies and likes. Questions 1 to 10 below each take their
            // answer from the npcask line with the same number.
            npcask1x1 = "I love looking up at the stars at night.";
            npcask2x1 = "I love to spend time in my garden, roses are my favorite!";
            npcask3x1 = "Are you into makeup? I love watching makeup videos on GachaTube!";
            npcask4x1 = "What’s your favorite color? Mine is pastels!";
            npcask5x1 = "I love acai bowls, those things taste sooooo good!";
            npcask6x1 = "Do you like jewelry? I like to wear watches!";
            npcask7x1 = "My favorite pastime is watching for birds outside.";
            npcask8x1 = "Do you like my hair? My sister is a hair stylist!";
            npcask9x1 = "I really like to bake coffee cakes, they are so fun to make!";
            npcask10x1 = "Have you ever tried making a quilt? My grandma taught me how to do it!";
            npcgiftmsg1x1 = "A present? For me!?";
            npcgiftmsg2x1 = "What is this!? Thank you so much!";
            npcgiftmsg3x1 = "Aww, thanks friend!";
            npcgiftbest1x1 = "How did you know that I wanted this?!";
            npcgiftbest2x1 = "You are psychic! Thank you!";
            npcgiftbest3x1 = "This is the best ever, THANKS!";
            npcgiftnorm1x1 = "Woah, thanks";
            npcgiftnorm2x1 = "Love this!";
            npcgiftnorm3x1 = "Wowza, thank you a bunch!";
            npcquizx1 = "Lotus quiz time!";
            npcquestion1x1 = "What do I like watching in the sky?";
            npcanswer1x1 = "Stars";
            npcb1x1x1 = "Sun";
            npcb2x1x1 = "Moon";
            npcb3x1x1 = "Airplanes";
            npcquestion2x1 = "What’s my favorite flower?";
            npcanswer2x1 = "Roses";
            npcb1x2x1 = "Lilies";
            npcb2x2x1 = "Sunflowers";
            npcb3x2x1 = "Carnations";
            // The answer, a short phrase, is taken from npcask3x1. The three wrong choices are
            // other kinds of video.
            npcquestion3x1 = "What do I watch on GachaTube?";
            npcanswer3x1 = "Makeup videos";
            npcb1x3x1 = "Prank videos";
            npcb2x3x1 = "Vlogs";
            npcb3x3x1 = "Storytime videos";
            npcquestion4x1 = "What’s my favorite color?";
            npcanswer4x1 = "Pastels";
            npcb1x4x1 = "Neon";
            npcb2x4x1 = "Neutrals";
            npcb3x4x1 = "Darks";
            npcquestion5x1 = "What do I like to eat?";
            npcanswer5x1 = "Acai bowls";
            npcb1x5x1 = "Veggie rolls";
            npcb2x5x1 = "Frozen yogurt";
            npcb3x5x1 = "Salad";
            npcquestion6x1 = "What do I like to wear?";
            npcanswer6x1 = "Watches";
            npcb1x6x1 = "Hats";
            npcb2x6x1 = "Earrings";
            npcb3x6x1 = "Jackets";
            npcquestion7x1 = "What is my favorite pastime?";
            npcanswer7x1 = "Bird watching";
            npcb1x7x1 = "Knitting";
            npcb2x7x1 = "Reading";
            npcb3x7x1 = "Watching clouds";
            npcquestion8x1 = "What does my sister do?";
            npcanswer8x1 = "Style hair";
            npcb1x8x1 = "Edit stories";
            npcb2x8x1 = "Nails";
            npcb3x8x1 = "Teach";
            npcquestion9x1 = "What do I like to bake?";
            npcanswer9x1 = "Coffee cakes";
            npcb1x9x1 = "Cupcakes";
            npcb2x9x1 = "Croissants";
            npcb3x9x1 = "Muffins";
            // The answer "Quilt" is the noun from npcask10x1, while two of the wrong choices are
            // verbs. A choice counts as correct only by matching npcanswer10x1, not by its
            // grammar.
            npcquestion10x1 = "What did my grandma teach me how to do?";
            npcanswer10x1 = "Quilt";
            npcb1x10x1 = "Sew";
            npcb2x10x1 = "Bake";
            npcb3x10x1 = "Cook spaghetti";
            npccorrect1x1 = "Amazing job!";
            npccorrect2x1 = "You got it right!";
            npccorrect3x1 = "I’m so proud of you!";
            npcallcorrectx1 = "What is your secret?! You got em all!";
            npcwrongx1 = "Yikes, try it again!";
            // Slot x2 starts here with Tarik's boxed values. They are written in the same order as
            // slot x1: preset, favorite gift, then order.
            npcpresetx2 = Rt.Box(47);
            npcfavgiftx2 = Rt.Box(15);
            npcorderx2 = Rt.Box(91);
            npcmsg1x2 = "I might look scary but I’m not that mean!";
            npcmsg2x2 = "Got any gems?";
            npcmsg3x2 = "I’m ready to go crazy!";
            npctalk1x2 = "Call me Tarik, what’s your name?";
            npctalk2x2 = "You gotta be a little psycho to survive here!";
            npctalk3x2 = "Do you like the pyramid on my shirt?";
            npctalk4x2 = "Don’t worry, I won’t hurt you…maybe.";
            npctalk5x2 = "Watch out for bandits!";
            // As in slot x1, each npcask line here feeds the question with the same number in the
            // quiz below.
            npcask1x2 = "Have you ever tried chicken ramen? It’s the best!";
            npcask2x2 = "I work for a secret society, we currently have 22 members.";
            npcask3x2 = "My weapons are made out of pure energy!";
            npcask4x2 = "I might have a cape, but I can’t fly. I wish I could!";
            npcask5x2 = "I want to be a rapper when I grow up! ";
            npcask6x2 = "If you are wandering the desert, watch out for quicksand!";
            npcask7x2 = "Snakes, tarantulas, and lizards can all be found here.";
            npcask8x2 = "There are a bunch of sand dunes here, I think there are 50!";
            npcask9x2 = "My dream place to visit would have to be the city!";
            npcask10x2 = "Can you parkour? It’s my favorite physical activity!";
            npcgiftmsg1x2 = "Woah, a gift! That is super cool!";
            npcgiftmsg2x2 = "A present for scary looking me? No way!";
            npcgiftmsg3x2 = "Thank you for this, I’m sure it will be awesome!";
            npcgiftbest1x2 = "No way! I was thinking about getting this!";
            npcgiftbest2x2 = "Best. Gift. Ever.";
            npcgiftbest3x2 = "You made my day, I love it!";
            npcgiftnorm1x2 = "Thanks, I like it!";
            npcgiftnorm2x2 = "I can put this to good use!";
            npcgiftnorm3x2 = "I think I already have this, but thanks!";
            // npcquizx2 opens Tarik's quiz. Only question 1's prompt, answer and first wrong
            // choice are set before the method returns.
            npcquizx2 = "Tarik’s terrific test! Here we go!";
            npcquestion1x2 = "What’s the best flavor ramen?";
            npcanswer1x2 = "Chicken";
            // The last assignment in this method. npcb2x1x2 and npcb3x1x2 are set first thing in
            // __updatequestions_p81.
            npcb1x1x2 = "Beef";
        }

        /// <summary>
        /// Finishes the slot x2 character started by __updatequestions_p80, writing the remaining
        /// 52 assignments. It writes the same fields as __updatequestions_p77. Whichever of these
        /// two methods runs last decides questions 2 to 10 and the closing lines of slot x2.
        /// </summary>
        private void __updatequestions_p81()
        {
            // These complete question 1 of slot x2, so the four ramen flavors are split across the
            // two methods.
            npcb2x1x2 = "Mushroom";
            npcb3x1x2 = "Pork";
            npcquestion2x2 = "How many members are in the secret society?";
            npcanswer2x2 = "22";
            npcb1x2x2 = "18";
            npcb2x2x2 = "27";
            npcb3x2x2 = "5";
            npcquestion3x2 = "What are my weapons made out of?";
            npcanswer3x2 = "Energy";
            npcb1x3x2 = "Plasma";
            npcb2x3x2 = "Lasers";
            npcb3x3x2 = "Steel";
            npcquestion4x2 = "What do I wish I could do?";
            npcanswer4x2 = "Fly";
            npcb1x4x2 = "Swim";
            npcb2x4x2 = "Jump";
            npcb3x4x2 = "Run";
            npcquestion5x2 = "What do I want to be when I grow up?";
            npcanswer5x2 = "Rapper";
            npcb1x5x2 = "Gymnast";
            npcb2x5x2 = "King";
            npcb3x5x2 = "Fighter";
            // This prompt is the same wording as npcquestion5x1 in __updatequestions_p76. The
            // fields are in different slots and the answers differ, so the two do not overwrite
            // each other.
            npcquestion6x2 = "What should you watch out for in the desert?";
            npcanswer6x2 = "Quicksand";
            npcb1x6x2 = "Oasis";
            npcb2x6x2 = "Cactus";
            npcb3x6x2 = "Thorns";
            // A negative question: the three animals named in npcask7x2 become the wrong choices,
            // and "Cows", named in no npcask line, is the answer.
            npcquestion7x2 = "What animal is NOT found here?";
            npcanswer7x2 = "Cows";
            npcb1x7x2 = "Snakes";
            npcb2x7x2 = "Tarantulas";
            npcb3x7x2 = "Lizards";
            // The answer "50" comes from npcask8x2. The wrong choices "100", "500" and "1000" are
            // stored as text.
            npcquestion8x2 = "How many sand dunes are there?";
            npcanswer8x2 = "50";
            npcb1x8x2 = "100";
            npcb2x8x2 = "500";
            npcb3x8x2 = "1000";
            npcquestion9x2 = "What is my dream place to visit?";
            npcanswer9x2 = "City";
            npcb1x9x2 = "School";
            npcb2x9x2 = "Palace";
            npcb3x9x2 = "Farm";
            npcquestion10x2 = "What’s my favorite activity?";
            npcanswer10x2 = "Parkour";
            npcb1x10x2 = "Boxing";
            npcb2x10x2 = "Karate";
            npcb3x10x2 = "Skating";
            npccorrect1x2 = "Boom! You got it right!";
            npccorrect2x2 = "Hooray! You are correct!";
            npccorrect3x2 = "Perfect, nice job!";
            npcallcorrectx2 = "Yo, yo, yo! You got them all right! Great job!";
            // npcwrongx2 is the final assignment. After this method, slot x2 holds all 86 of
            // Tarik's fields, provided __updatequestions_p80 ran before it.
            npcwrongx2 = "So sorry, but that is wrong!";
        }
    }
}
