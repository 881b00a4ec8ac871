/*
 * Loads text and numbers for two NPC slots, suffixed x1 and x2, into fields of the main timeline:
 * three boxed numbers, greetings, idle lines, gift reactions, ten facts, and a ten-question quiz
 * with an answer and three other choices for each question. The six methods form three pairs: p0
 * with p1, p2 with p3, and p4 with p5. Every pair writes the same set of fields. The first method
 * of a pair writes all of slot x1 and slot x2 up to npcb1x1x2, and the second writes the rest of
 * slot x2. A pair must run whole and in order, and the last pair run replaces every value an
 * earlier pair wrote.
 */
namespace Gacha{
public partial class G_MainTimeline: global::Fl.MovieClip{

/// <summary>
/// Writes all of slot x1 for the first pair, and slot x2 only as far as npcb1x1x2. If this runs
/// without __updatequestions_p1 after it, the later x2 fields keep whatever an earlier pair left in
/// them, which mixes two characters in one slot.
/// </summary>
void __updatequestions_p0(){
// Each slot has three numeric fields, preset, favgift and order, and these are stored through
// global::Fl.Rt.Box rather than as plain strings like the text fields. In this pair, slot x1 gets
// 1, 11 and 1, and slot x2 gets 6, 2 and 2.
npcpresetx1 = global::Fl.Rt.Box(1);
npcfavgiftx1 = global::Fl.Rt.Box(11);
// The order values run in sequence across the pairs: 1 and 2 here, 3 and 4 in
// __updatequestions_p2, and 5 and 6 in __updatequestions_p4. No two slots written by these methods
// share an order value.
npcorderx1 = global::Fl.Rt.Box(1);
// Casting a string literal to string has no effect in C#, so each text field simply receives the
// literal exactly as written, including punctuation and emoticons such as >w< further down.
npcmsg1x1 = (string)("Yo! What's up?! I'm Beldevan, nice to meet you!");
npcmsg2x1 = (string)("Welcome to the Life mode of Gacha Life! Take a walk around and chat with the others!");
npcmsg3x1 = (string)("There are many places to explore! Go out and have some fun!");
// Each slot has five idle lines, npctalk1 to npctalk5, alongside the three greetings npcmsg1 to
// npcmsg3.
npctalk1x1 = (string)("It's pretty sunny outside, good thing I have my visor on!");
npctalk2x1 = (string)("Which of my blue visors should I wear today...?");
npctalk3x1 = (string)("I'm afraid of fish!");
npctalk4x1 = (string)("Have you seen Ramunade around? I want to hang out with him soon.");
npctalk5x1 = (string)("Creating so many games has made me loony, that's why my name is Beldevan!");
// Gift text comes in three groups of three per slot: npcgiftmsg, npcgiftbest and npcgiftnorm.
// Every field is a separate assignment, so it does not matter that slot x2 sets these after its
// npcask lines while slot x1 sets them before.
npcgiftmsg1x1 = (string)("A gift for me?! Eeep!!");
npcgiftmsg2x1 = (string)("I'll definitely like whatever you got for me!");
npcgiftmsg3x1 = (string)("Looking forward to whatever you got for me!");
npcgiftbest1x1 = (string)("WOAH!! This is what I've always wanted!");
npcgiftbest2x1 = (string)("Thank you!! This really means a lot to me.");
npcgiftbest3x1 = (string)("You're the best!! You really know what I want.");
npcgiftnorm1x1 = (string)("This is awesome!");
npcgiftnorm2x1 = (string)("This gift is great!");
npcgiftnorm3x1 = (string)("Oh wow! You shouldn't have.");
// In this slot, fact N lines up with quiz question N. For example, npcask1x1 states the visor
// count, npcquestion1x1 asks for it, and npcanswer1x1 holds the same 4,230.
npcask1x1 = (string)("Did you know... I actually own 4,230 visors? I'm still on the look out for more!");
npcask2x1 = (string)("My favorite color is blue! Who woulda guessed?!");
npcask3x1 = (string)("My boy friends are Pat and Ramunade... Friends that are boys...");
npcask4x1 = (string)("There's a big pond in my backyard full of ducks! That's why ducks are my favorite animal!");
npcask5x1 = (string)("The first Drabebex game was 'Anime Gacha!' The old games don't count... hehe.");
npcask6x1 = (string)("Make sure you dodge all the ducks in my mini game!");
npcask7x1 = (string)("I love collecting anime figures! They're my prize possession!");
npcask8x1 = (string)("If you really want to know my birthday... it's April 23rd! It's not like a want a present or anything!");
npcask9x1 = (string)("I do all my art with a mouse!");
npcask10x1 = (string)("Quack");
// npcquizx1 is the quiz lead-in line. For each question N, npcanswerN holds the right text and
// npcb1xN, npcb2xN and npcb3xN hold the three other choices. The trailing x1 or x2 names the slot.
npcquizx1 = (string)("Do you think you know me? Let's find out!");
// In npcb2x1x1, the 2 picks the choice, the first 1 is the question number, and the trailing x1 is
// the slot. The answer sits in its own field, not at a fixed position among the npcb values.
npcquestion1x1 = (string)("How many visors do I own?");
// Numeric answers are stored as display text with commas, so 4,230 and its alternatives 4,200,
// 4,110 and 4,270 are strings, not numbers.
npcanswer1x1 = (string)("4,230");
npcb1x1x1 = (string)("4,200");
npcb2x1x1 = (string)("4,110");
npcb3x1x1 = (string)("4,270");
npcquestion2x1 = (string)("You know my favorite color... right?");
npcanswer2x1 = (string)("Blue");
npcb1x2x1 = (string)("Green");
npcb2x2x1 = (string)("Red");
npcb3x2x1 = (string)("Black");
npcquestion3x1 = (string)("Who are my... boy friends?");
npcanswer3x1 = (string)("Pat and Ramunade");
npcb1x3x1 = (string)("Senpaibuns and Radd");
npcb2x3x1 = (string)("Phantom and 1chi");
npcb3x3x1 = (string)("Joel and Inxanity");
npcquestion4x1 = (string)("My favorite animal is obviously...");
npcanswer4x1 = (string)("Ducks!");
npcb1x4x1 = (string)("Whales!");
npcb2x4x1 = (string)("Cats!");
npcb3x4x1 = (string)("Geese!");
npcquestion5x1 = (string)("What's the first big game I made for Drabebex?");
npcanswer5x1 = (string)("Anime Gacha!");
npcb1x5x1 = (string)("Gacha World");
npcb2x5x1 = (string)("Gacha Studio");
npcb3x5x1 = (string)("Gachaverse");
npcquestion6x1 = (string)("What do you have to do in my Mini Game??");
npcanswer6x1 = (string)("Dodge Ducks");
npcb1x6x1 = (string)("Catch Ducks");
npcb2x6x1 = (string)("Tap Ducks");
npcb3x6x1 = (string)("Battle Ducks");
npcquestion7x1 = (string)("What kind of collection do I have?");
npcanswer7x1 = (string)("Anime Figures");
npcb1x7x1 = (string)("Superhero Figures");
npcb2x7x1 = (string)("Warship Models");
npcb3x7x1 = (string)("Car Models");
npcquestion8x1 = (string)("When's my birthday?");
npcanswer8x1 = (string)("April 23rd");
npcb1x8x1 = (string)("April 2nd");
npcb2x8x1 = (string)("April 30th");
npcb3x8x1 = (string)("April 28th");
npcquestion9x1 = (string)("What do I use to draw my art with?");
npcanswer9x1 = (string)("Mouse");
npcb1x9x1 = (string)("Phone");
npcb2x9x1 = (string)("Tablet");
npcb3x9x1 = (string)("Pencil");
// The four choices for question 10 differ only by letter case or a single letter (Quack, quack,
// QUACK, Ouack). They stay distinct only under exact, case-sensitive string comparison.
npcquestion10x1 = (string)("Quack?");
npcanswer10x1 = (string)("Quack");
npcb1x10x1 = (string)("quack");
npcb2x10x1 = (string)("QUACK");
npcb3x10x1 = (string)("Ouack");
// Each slot's quiz text ends with three npccorrect lines, one npcallcorrect line and one npcwrong
// line.
npccorrect1x1 = (string)("That's right! Great job!");
npccorrect2x1 = (string)("Quack! That's correct!");
npccorrect3x1 = (string)("Didn't think you would get that, hehe~");
npcallcorrectx1 = (string)("QUACK! YOU GOT THEM ALL CORRECT! You know me so well >w<");
npcwrongx1 = (string)("Oof, try again.");
// Slot x2 starts here and uses the same field layout as slot x1 above.
npcpresetx2 = global::Fl.Rt.Box(6);
npcfavgiftx2 = global::Fl.Rt.Box(2);
npcorderx2 = global::Fl.Rt.Box(2);
// From here the text uses typographic apostrophes (’), while slot x1 used straight ones. These are
// different characters, so a search or comparison written with one will not match the other.
npcmsg1x2 = (string)("Hi there!");
npcmsg2x2 = (string)("Hello!");
npcmsg3x2 = (string)("Hi! It’s nice to see you!");
npctalk1x2 = (string)("My name is Senpaibuns!");
npctalk2x2 = (string)("Nya~");
npctalk3x2 = (string)("I’m a magical girl!");
npctalk4x2 = (string)("I love to sleep!");
npctalk5x2 = (string)("Zzzz");
// In this slot, fact numbers do not line up with question numbers. npcask1x2 (narwhals) matches
// question 3, and npcask2x2 (cat girl) matches question 1, so npcask N and npcquestion N are not a
// guaranteed pair.
npcask1x2 = (string)("I love narwhals! Aren’t they cute?");
npcask2x2 = (string)("Did you know I’m a cat girl? I sometimes get mistaken for a fox girl.");
npcask3x2 = (string)("I really love the color pink you know?");
npcask4x2 = (string)("The fluff in my ears are clouds! Isn’t that awesome?");
npcask5x2 = (string)("I’m a magical girl with sleep powers!");
npcask6x2 = (string)("Swimming is scary isn’t it?");
npcask7x2 = (string)("Sushi is delicious!");
npcask8x2 = (string)("I really love collecting stuffed animals!");
npcask9x2 = (string)("Isn’t drawing fun?");
npcask10x2 = (string)("Lado and Radd are my amazing friends!");
npcgiftmsg1x2 = (string)("Ooo what did you get me?");
npcgiftmsg2x2 = (string)("What’s this? I love surprises!");
npcgiftmsg3x2 = (string)("Thank you! You’re the best!");
npcgiftbest1x2 = (string)("Woah! Thank you so much! I can’t thank you enough!");
npcgiftbest2x2 = (string)("Aww you didn’t have to! Thank you!");
npcgiftbest3x2 = (string)("That was really sweet of you! Thanks so much!");
npcgiftnorm1x2 = (string)("Thanks for the gift!");
npcgiftnorm2x2 = (string)("Thank you!");
npcgiftnorm3x2 = (string)("Thanks so much!");
// This method stops after npcb1x1x2. The other two choices for question 1, and everything from
// question 2 on, are written by __updatequestions_p1.
npcquizx2 = (string)("Prepare yourself for my special quiz!!");
npcquestion1x2 = (string)("Am I a cat girl or a fox girl?");
npcanswer1x2 = (string)("Cat");
npcb1x1x2 = (string)("Fox");
}

/// <summary>
/// Finishes slot x2 of the first pair and writes only x2 fields, so slot x1 keeps what
/// __updatequestions_p0 set. It must run right after that method, because __updatequestions_p3 and
/// __updatequestions_p5 write these same fields with other characters' text.
/// </summary>
void __updatequestions_p1(){
npcb2x1x2 = (string)("Lion");
npcb3x1x2 = (string)("Tiger");
npcquestion2x2 = (string)("What is my favorite color?");
npcanswer2x2 = (string)("Pink");
npcb1x2x2 = (string)("Blue");
npcb2x2x2 = (string)("Purple");
npcb3x2x2 = (string)("Orange");
npcquestion3x2 = (string)("What is my favorite animal?");
npcanswer3x2 = (string)("Narwhal");
npcb1x3x2 = (string)("Shark");
npcb2x3x2 = (string)("Seahorse");
npcb3x3x2 = (string)("Unicorn");
npcquestion4x2 = (string)("What are my magical girl powers?");
npcanswer4x2 = (string)("Sleep Powers");
npcb1x4x2 = (string)("Galaxy Dust");
npcb2x4x2 = (string)("Flying");
npcb3x4x2 = (string)("Strength");
npcquestion5x2 = (string)("What are the fluff in my ears?");
npcanswer5x2 = (string)("Clouds");
npcb1x5x2 = (string)("Orbs");
npcb2x5x2 = (string)("Ice Cream");
npcb3x5x2 = (string)("Cotton Candy");
npcquestion6x2 = (string)("What am I afraid of?");
npcanswer6x2 = (string)("Swimming");
npcb1x6x2 = (string)("Fire");
npcb2x6x2 = (string)("Spiders");
npcb3x6x2 = (string)("Snakes");
npcquestion7x2 = (string)("What is my favorite food?");
npcanswer7x2 = (string)("Sushi");
npcb1x7x2 = (string)("Steak");
npcb2x7x2 = (string)("Soup");
npcb3x7x2 = (string)("Dumplings");
npcquestion8x2 = (string)("What do I love collecting?");
npcanswer8x2 = (string)("Stuffed Animals");
npcb1x8x2 = (string)("Sleeping Masks");
npcb2x8x2 = (string)("Pillows");
npcb3x8x2 = (string)("Bows");
npcquestion9x2 = (string)("What is my hobby?");
npcanswer9x2 = (string)("Drawing");
npcb1x9x2 = (string)("Making Music");
npcb2x9x2 = (string)("Sports");
npcb3x9x2 = (string)("Dancing");
npcquestion10x2 = (string)("Who are my bestest friends?");
// The answer names the two friends in the opposite order to npcask10x2. The answer is this exact
// string, not something built from the fact line.
npcanswer10x2 = (string)("Radd and Lado");
npcb1x10x2 = (string)("Beldevan and Pat");
npcb2x10x2 = (string)("Teacaku and Manami");
npcb3x10x2 = (string)("SenpaiArtz and Shachimu");
// Three npccorrect variants per slot, followed by npcallcorrect and npcwrong, close this slot's
// quiz text.
npccorrect1x2 = (string)("Yay you got it!");
npccorrect2x2 = (string)("That’s right! Good job!");
npccorrect3x2 = (string)("Correct! You’re doing great!");
npcallcorrectx2 = (string)("You got them all correct! Fantastic job!");
npcwrongx2 = (string)("Oh no! Try again!");
}

/// <summary>
/// Starts the second pair. It overwrites all of slot x1, and slot x2 up to npcb1x1x2, leaving the
/// rest of x2 to __updatequestions_p3. After both run, none of the first pair's values remain,
/// since each pair writes the same fields.
/// </summary>
void __updatequestions_p2(){
// Slot x1 gets 20, 18 and 3 here, and slot x2 gets 5, 15 and 4 further down, so the order values
// continue at 3 and 4.
npcpresetx1 = global::Fl.Rt.Box(20);
npcfavgiftx1 = global::Fl.Rt.Box(18);
npcorderx1 = global::Fl.Rt.Box(3);
npcmsg1x1 = (string)("Hallo everynyan!!");
npcmsg2x1 = (string)("Nyahaha~");
npcmsg3x1 = (string)("Nya! Oh?? Hallo!!");
npctalk1x1 = (string)("My name is Lado, nya!");
npctalk2x1 = (string)("Let’s chat!");
npctalk3x1 = (string)("Don’t grab my tails!");
npctalk4x1 = (string)("I love to laugh, nyahaha~");
npctalk5x1 = (string)("I am very healthy!");
npcask1x1 = (string)("I just love to eat sushi!");
npcask2x1 = (string)("Sometimes I like to just go for a walk and wander around!");
npcask3x1 = (string)("If you grab my tails, I will not be able to move!");
npcask4x1 = (string)("I love causing mischief! ");
npcask5x1 = (string)("I hate spicy foods!");
npcask6x1 = (string)("I got a toy car for Christmas!");
npcask7x1 = (string)("My favorite activity is playing with my yarn ball!");
npcask8x1 = (string)("I am afraid of ghosts, vampires, and witches!");
npcask9x1 = (string)("My whiskers help me see in the dark!");
npcask10x1 = (string)("I have a collection of 22 different plushies!");
npcgiftmsg1x1 = (string)("Nya! A present for me?");
npcgiftmsg2x1 = (string)("I wonder what it could be, nya?");
npcgiftmsg3x1 = (string)("A gift! You are so nice!");
npcgiftbest1x1 = (string)("Nyahaha~ This is the best!");
npcgiftbest2x1 = (string)("Thanks! I really wanted this!");
npcgiftbest3x1 = (string)("This is amazing! Lado loves it!");
npcgiftnorm1x1 = (string)("You are a good friend!");
npcgiftnorm2x1 = (string)("Nya! I can put this to good use!");
npcgiftnorm3x1 = (string)("Thanks for the present!");
npcquizx1 = (string)("Do you think you know Lado? Let’s find out!");
npcquestion1x1 = (string)("What do I love to eat?");
npcanswer1x1 = (string)("Sushi");
npcb1x1x1 = (string)("Cheese");
npcb2x1x1 = (string)("Cake");
npcb3x1x1 = (string)("Frogs");
npcquestion2x1 = (string)("What do I like to do on my walks?");
npcanswer2x1 = (string)("Wander");
npcb1x2x1 = (string)("Run");
npcb2x2x1 = (string)("Jog");
npcb3x2x1 = (string)("Skip");
npcquestion3x1 = (string)("What will happen if you grab my tails?");
// The answer and two of its alternatives contain a typographic apostrophe, so the same words typed
// with a straight apostrophe form a different string.
npcanswer3x1 = (string)("Can’t Move");
npcb1x3x1 = (string)("Can’t Talk");
npcb2x3x1 = (string)("Fall Asleep");
npcb3x3x1 = (string)("Start Jumping");
npcquestion4x1 = (string)("What do I love to cause?");
npcanswer4x1 = (string)("Mischief");
npcb1x4x1 = (string)("Drama");
npcb2x4x1 = (string)("Fights");
npcb3x4x1 = (string)("Tragedy");
npcquestion5x1 = (string)("What kind of food do I hate?");
npcanswer5x1 = (string)("Spicy");
npcb1x5x1 = (string)("Sweet");
npcb2x5x1 = (string)("Sour");
npcb3x5x1 = (string)("Bitter");
npcquestion6x1 = (string)("What did I get for Christmas?");
npcanswer6x1 = (string)("Toy Car");
npcb1x6x1 = (string)("Train");
npcb2x6x1 = (string)("Sword");
npcb3x6x1 = (string)("Doll");
npcquestion7x1 = (string)("What do I like to play with?");
npcanswer7x1 = (string)("Yarn Ball");
npcb1x7x1 = (string)("String");
npcb2x7x1 = (string)("Mice");
npcb3x7x1 = (string)("Laser Beam");
// This question is phrased in the negative. The answer Bats is the one item npcask8x1 does not
// list, while the three other choices are exactly the fears it does list.
npcquestion8x1 = (string)("What am I NOT afraid of?");
npcanswer8x1 = (string)("Bats");
npcb1x8x1 = (string)("Ghosts");
npcb2x8x1 = (string)("Vampires");
npcb3x8x1 = (string)("Witches");
npcquestion9x1 = (string)("What helps me see in the dark?");
npcanswer9x1 = (string)("Whiskers");
npcb1x9x1 = (string)("Flashlight");
npcb2x9x1 = (string)("Tails");
npcb3x9x1 = (string)("Ears");
npcquestion10x1 = (string)("How many different plushies do I have?");
// The answer 22 matches the count in npcask10x1, and like the alternatives 20, 15 and 10 it is
// stored as text.
npcanswer10x1 = (string)("22");
npcb1x10x1 = (string)("20");
npcb2x10x1 = (string)("15");
npcb3x10x1 = (string)("10");
npccorrect1x1 = (string)("Nya! You got it right!");
npccorrect2x1 = (string)("Yay! You are correct!");
npccorrect3x1 = (string)("That is the right answer, yes!");
npcallcorrectx1 = (string)("Wow you really know everything about me, nyahaha~");
npcwrongx1 = (string)("Nope, that’s not right!");
// Slot x2 of the second pair gets 5, 15 and 4, the last being the fourth order value in the run
// from 1 to 6.
npcpresetx2 = global::Fl.Rt.Box(5);
npcfavgiftx2 = global::Fl.Rt.Box(15);
npcorderx2 = global::Fl.Rt.Box(4);
npcmsg1x2 = (string)("Hey there!");
npcmsg2x2 = (string)("Heyo what's up?");
npcmsg3x2 = (string)("Greetings hooman?");
npctalk1x2 = (string)("Beldevan is the best!");
npctalk2x2 = (string)("I will never take off my headphones!");
npctalk3x2 = (string)("This sweater is warm");
npctalk4x2 = (string)("I'm hungry.. I wonder what I should eat.");
npctalk5x2 = (string)("Beep boop!");
npcgiftmsg1x2 = (string)("A gift for me? Thanks!");
npcgiftmsg2x2 = (string)("SUGOI!");
npcgiftmsg3x2 = (string)("You're awesome you know?");
npcgiftbest1x2 = (string)("I love this so much!! Thanks!");
npcgiftbest2x2 = (string)("Thank you thank you thank you!!");
npcgiftbest3x2 = (string)("Wow you're the bestest! Thank you!");
npcgiftnorm1x2 = (string)("Aww thanks so much!");
npcgiftnorm2x2 = (string)("Ahhhh thank you!");
npcgiftnorm3x2 = (string)("This is so cool thank you!");
// As with the first pair's slot x2, facts and questions are numbered differently here. npcask1x2
// (rock) matches question 3, npcask2x2 (sharks) matches question 1, and npcask4x2 (football)
// matches question 2.
npcask1x2 = (string)("Time to rock and roll!");
npcask2x2 = (string)("Sharks are the coolest!");
npcask3x2 = (string)("Do you love grapes? I love them!");
npcask4x2 = (string)("I love watching football!");
npcask5x2 = (string)("Aren't eggs done over easy the best?");
npcask6x2 = (string)("Chocolate ice cream is tasty!");
npcask7x2 = (string)("Venus is a pretty cool planet isn't it?");
npcask8x2 = (string)("History is fun to learn!");
npcask9x2 = (string)("Do you like brownies? They're my favorite!");
npcask10x2 = (string)("Iced tea tastes amazing!");
npcquizx2 = (string)("Think you know me?");
npcquestion1x2 = (string)("What is my favorite animal?");
npcanswer1x2 = (string)("Shark");
// This method stops after the first alternative for question 1. __updatequestions_p3 continues
// from npcb2x1x2.
npcb1x1x2 = (string)("Corgi");
}

/// <summary>
/// Finishes slot x2 of the second pair. Like __updatequestions_p1, it writes only x2 fields, so it
/// must follow __updatequestions_p2 to keep one character's text in the slot.
/// </summary>
void __updatequestions_p3(){
npcb2x1x2 = (string)("Turtle");
npcb3x1x2 = (string)("Tiger");
npcquestion2x2 = (string)("What is my favorite sport?");
npcanswer2x2 = (string)("Football");
npcb1x2x2 = (string)("Soccer");
npcb2x2x2 = (string)("Baseball");
npcb3x2x2 = (string)("Hockey");
npcquestion3x2 = (string)("What is my favorite kind of music?");
npcanswer3x2 = (string)("Rock");
npcb1x3x2 = (string)("Jazz");
npcb2x3x2 = (string)("Classical");
npcb3x3x2 = (string)("Rap");
npcquestion4x2 = (string)("What is my favorite fruit?");
npcanswer4x2 = (string)("Grapes");
npcb1x4x2 = (string)("Oranges");
npcb2x4x2 = (string)("Apples");
npcb3x4x2 = (string)("Plums");
npcquestion5x2 = (string)("How do I like my eggs?");
npcanswer5x2 = (string)("Over Easy");
npcb1x5x2 = (string)("Scrambled");
npcb2x5x2 = (string)("Hard Boiled");
npcb3x5x2 = (string)("Sunny Side Up");
npcquestion6x2 = (string)("What is my favorite ice cream flavor?");
npcanswer6x2 = (string)("Chocolate");
npcb1x6x2 = (string)("Strawberry");
npcb2x6x2 = (string)("Vanilla");
npcb3x6x2 = (string)("Cookie Dough");
npcquestion7x2 = (string)("What is my favorite planet?");
npcanswer7x2 = (string)("Venus");
npcb1x7x2 = (string)("Saturn");
npcb2x7x2 = (string)("Jupiter");
npcb3x7x2 = (string)("Mars");
npcquestion8x2 = (string)("What is my favorite school subject?");
npcanswer8x2 = (string)("History");
npcb1x8x2 = (string)("Math");
npcb2x8x2 = (string)("Science");
npcb3x8x2 = (string)("English");
npcquestion9x2 = (string)("What is my favorite dessert?");
npcanswer9x2 = (string)("Brownies");
npcb1x9x2 = (string)("Pudding");
npcb2x9x2 = (string)("Cookies");
npcb3x9x2 = (string)("Cake");
npcquestion10x2 = (string)("Favorite drink?");
npcanswer10x2 = (string)("Iced Tea");
npcb1x10x2 = (string)("Soda");
npcb2x10x2 = (string)("Water");
npcb3x10x2 = (string)("Lemonade");
// The closing quiz lines for this slot are set here, which completes every x2 field for the second
// pair.
npccorrect1x2 = (string)("Woah you're doing awsome!");
npccorrect2x2 = (string)("You're good at this!");
npccorrect3x2 = (string)("Wow! Good job!");
npcallcorrectx2 = (string)("Congrats you finished the quiz!");
npcwrongx2 = (string)("Nope! You're wrong!");
}

/// <summary>
/// Starts the third pair with the same split: all of slot x1, then slot x2 through npcb1x1x2, which
/// __updatequestions_p5 then finishes.
/// </summary>
void __updatequestions_p4(){
// Slot x1 gets 18, 11 and 5. The favgift value 11 repeats the value given to slot x1 in the first
// pair, so favgift values can repeat across characters, while the order values 1 to 6 do not.
npcpresetx1 = global::Fl.Rt.Box(18);
npcfavgiftx1 = global::Fl.Rt.Box(11);
npcorderx1 = global::Fl.Rt.Box(5);
// Many lines in this slot use the single ellipsis character (…) rather than three periods, so
// searching for three dots will not find them.
npcmsg1x1 = (string)("Hey…");
npcmsg2x1 = (string)("Hello…");
npcmsg3x1 = (string)("…Oh hi.");
npctalk1x1 = (string)("…I’m Lemo.");
npctalk2x1 = (string)("I don’t talk much.");
npctalk3x1 = (string)("Nice weather today…");
npctalk4x1 = (string)("Where’s Yuni?");
npctalk5x1 = (string)("…How are you?");
npcask1x1 = (string)("My favorite drink would have to be lemonade.");
npcask2x1 = (string)("I am very afraid of ghosts!");
npcask3x1 = (string)("I love playing all types of games!");
npcask4x1 = (string)("Lado really likes to annoy me!");
npcask5x1 = (string)("I have very low blood pressure!");
npcask6x1 = (string)("I am mostly active during the night!");
npcask7x1 = (string)("I love the color green as you can probably tell…");
npcask8x1 = (string)("I prefer if you use your quiet voice…");
npcask9x1 = (string)("When I’m really tired, I’ll sleep for 10 hours straight.");
npcask10x1 = (string)("My best sense would be my hearing ability.");
npcgiftmsg1x1 = (string)("… I wonder what it is?");
npcgiftmsg2x1 = (string)("… A present for me?");
npcgiftmsg3x1 = (string)("A gift… how mysterious…");
npcgiftbest1x1 = (string)("… I am actually very excited!");
npcgiftbest2x1 = (string)("I am so happy…thank you…");
npcgiftbest3x1 = (string)("You are a very good person…");
npcgiftnorm1x1 = (string)("This is really nice…");
npcgiftnorm2x1 = (string)("… I like it.");
npcgiftnorm3x1 = (string)("… You are so kind.");
npcquizx1 = (string)("I hope I told you everything you needed to know…");
npcquestion1x1 = (string)("What is my favorite drink?");
npcanswer1x1 = (string)("Lemonade");
npcb1x1x1 = (string)("Orange Juice");
npcb2x1x1 = (string)("Milk");
npcb3x1x1 = (string)("Tea");
npcquestion2x1 = (string)("What am I afraid of?");
npcanswer2x1 = (string)("Ghosts");
npcb1x2x1 = (string)("Clowns");
npcb2x2x1 = (string)("Wolves");
npcb3x2x1 = (string)("Hawks");
npcquestion3x1 = (string)("What do I enjoy playing?");
npcanswer3x1 = (string)("Games");
npcb1x3x1 = (string)("Guitar");
npcb2x3x1 = (string)("Piano");
npcb3x3x1 = (string)("Violin");
// Answers and alternatives can be other characters' names. These are plain strings, not links to
// any slot's fields.
npcquestion4x1 = (string)("Who likes to annoy me?");
npcanswer4x1 = (string)("Lado");
npcb1x4x1 = (string)("Yuni");
npcb2x4x1 = (string)("1chi");
npcb3x4x1 = (string)("Phantom");
npcquestion5x1 = (string)("How is my blood pressure?");
npcanswer5x1 = (string)("Low");
npcb1x5x1 = (string)("High");
npcb2x5x1 = (string)("Very High");
npcb3x5x1 = (string)("Regular");
npcquestion6x1 = (string)("When am I active?");
npcanswer6x1 = (string)("Night");
npcb1x6x1 = (string)("Day");
npcb2x6x1 = (string)("Morning");
npcb3x6x1 = (string)("Dawn");
npcquestion7x1 = (string)("What is my favorite color?");
npcanswer7x1 = (string)("Green");
npcb1x7x1 = (string)("Blue");
npcb2x7x1 = (string)("Grey");
npcb3x7x1 = (string)("Brown");
npcquestion8x1 = (string)("What type of voice do I prefer?");
npcanswer8x1 = (string)("Quiet");
npcb1x8x1 = (string)("Loud");
npcb2x8x1 = (string)("Funny");
npcb3x8x1 = (string)("Medium");
npcquestion9x1 = (string)("How long do I sleep when I’m very tired?");
npcanswer9x1 = (string)("10 Hours");
npcb1x9x1 = (string)("8 Hours");
npcb2x9x1 = (string)("12 Hours");
npcb3x9x1 = (string)("1 Day");
npcquestion10x1 = (string)("What is my best sense?");
npcanswer10x1 = (string)("Hearing");
npcb1x10x1 = (string)("Sight");
npcb2x10x1 = (string)("Smell");
npcb3x10x1 = (string)("Touch");
npccorrect1x1 = (string)("…Yep…");
npccorrect2x1 = (string)("You got it correct…");
npccorrect3x1 = (string)("…Nice job…");
npcallcorrectx1 = (string)("I am happy you got them all right.");
npcwrongx1 = (string)("…No…sorry…");
// Slot x2 of the third pair gets 19, 3 and 6, completing the run of order values from 1 to 6.
npcpresetx2 = global::Fl.Rt.Box(19);
npcfavgiftx2 = global::Fl.Rt.Box(3);
npcorderx2 = global::Fl.Rt.Box(6);
npcmsg1x2 = (string)("Hippity hop!");
npcmsg2x2 = (string)("Today is a good day!");
npcmsg3x2 = (string)("Let’s bounce!");
npctalk1x2 = (string)("I’m Yuni, and I’m so happy!");
npctalk2x2 = (string)("Don’t get me angry!");
npctalk3x2 = (string)("I don’t like it when it gets dark!");
npctalk4x2 = (string)("Isn’t my outfit so cute?");
npctalk5x2 = (string)("Have you met my friends?");
// In this slot, facts and questions line up again: npcask1x2 through npcask10x2 each match the
// question with the same number.
npcask1x2 = (string)("Did you know that Lemo is my bestest friend ever!");
npcask2x2 = (string)("I just love cute things!");
npcask3x2 = (string)("I really enjoy all types of sweets!");
npcask4x2 = (string)("My favorite fruit would be cherries!");
npcask5x2 = (string)("If there is one animal I can’t stand, it would be snakes!");
npcask6x2 = (string)("I love seeing rainbows in the sky!");
npcask7x2 = (string)("One of my favorite hobbies is fortune telling!");
npcask8x2 = (string)("I just bought this outfit only 3 days ago!");
npcask9x2 = (string)("I like listening to cheerful music!");
npcask10x2 = (string)("My friend gave me this bow!");
npcgiftmsg1x2 = (string)("A gift for me?");
npcgiftmsg2x2 = (string)("Hip hip hooray! A present!");
npcgiftmsg3x2 = (string)("Oooh, what did you get me?");
npcgiftbest1x2 = (string)("This is the cutest thing ever!");
npcgiftbest2x2 = (string)("You are just the sweetest!");
npcgiftbest3x2 = (string)("This is sweeter than sugar!");
npcgiftnorm1x2 = (string)("Thank you for the gift!");
npcgiftnorm2x2 = (string)("Your present made me very happy!");
npcgiftnorm3x2 = (string)("I’m so excited you got me this!");
npcquizx2 = (string)("Your fortune says that you will do well on this quiz!");
npcquestion1x2 = (string)("Who is my bestest friend?");
npcanswer1x2 = (string)("Lemo");
// This method stops after npcb1x1x2. The other two choices for question 1 and all later x2 fields
// come from __updatequestions_p5.
npcb1x1x2 = (string)("Lado");
}

/// <summary>
/// Finishes slot x2 of the third pair, writing only x2 fields. It must run right after
/// __updatequestions_p4, or the slot's first lines and its quiz would come from different
/// characters.
/// </summary>
void __updatequestions_p5(){
npcb2x1x2 = (string)("Beldevan");
npcb3x1x2 = (string)("Lobo");
npcquestion2x2 = (string)("What kind of things do I love?");
npcanswer2x2 = (string)("Cute");
npcb1x2x2 = (string)("Fuzzy");
npcb2x2x2 = (string)("Strange");
npcb3x2x2 = (string)("Round");
npcquestion3x2 = (string)("What is my favorite type of food?");
npcanswer3x2 = (string)("Sweets");
npcb1x3x2 = (string)("Seafood");
npcb2x3x2 = (string)("Vegetables");
npcb3x3x2 = (string)("Grains");
npcquestion4x2 = (string)("What’s my favorite fruit?");
npcanswer4x2 = (string)("Cherries");
npcb1x4x2 = (string)("Grapes");
npcb2x4x2 = (string)("Strawberries");
npcb3x4x2 = (string)("Bananas");
npcquestion5x2 = (string)("What animal do I hate?");
npcanswer5x2 = (string)("Snakes");
npcb1x5x2 = (string)("Rats");
npcb2x5x2 = (string)("Bears");
npcb3x5x2 = (string)("Dogs");
npcquestion6x2 = (string)("What do I like to see in the sky?");
npcanswer6x2 = (string)("Rainbows");
npcb1x6x2 = (string)("Stars");
npcb2x6x2 = (string)("Sun");
npcb3x6x2 = (string)("Moon");
npcquestion7x2 = (string)("What’s my favorite hobby?");
npcanswer7x2 = (string)("Fortune Telling");
npcb1x7x2 = (string)("Dancing");
npcb2x7x2 = (string)("Jogging");
npcb3x7x2 = (string)("Book Club");
npcquestion8x2 = (string)("How many days ago did I buy this outfit?");
// The answer 3 and the alternatives 2, 1 and 5 are single-character strings, matching npcask8x2's
// count of days as text, not as numbers.
npcanswer8x2 = (string)("3");
npcb1x8x2 = (string)("2");
npcb2x8x2 = (string)("1");
npcb3x8x2 = (string)("5");
npcquestion9x2 = (string)("What type of music do I like?");
npcanswer9x2 = (string)("Cheerful");
npcb1x9x2 = (string)("Sad");
npcb2x9x2 = (string)("Dubstep");
npcb3x9x2 = (string)("Classical");
npcquestion10x2 = (string)("Who gave me this bow?");
npcanswer10x2 = (string)("Friend");
npcb1x10x2 = (string)("Sister");
npcb2x10x2 = (string)("Cousin");
npcb3x10x2 = (string)("Mom");
// These closing lines finish the x2 fields, so after this method the fields hold only the third
// pair's data.
npccorrect1x2 = (string)("Yay! You got it right!");
npccorrect2x2 = (string)("Yes, you are good at this!");
npccorrect3x2 = (string)("That is correct! Keep bouncing!");
npcallcorrectx2 = (string)("See, I told you that you would do well! You got them all right!");
npcwrongx2 = (string)("Oh no, that is very wrong!");
}
}
}
