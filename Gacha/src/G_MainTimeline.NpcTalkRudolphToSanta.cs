/*
 * Loads dialogue and quiz text into two groups of shared instance fields, one whose names end in
 * x1 and one ending in x2, using plain assignments with no branching and no return values. Each
 * method writes all or part of one or both groups. Later code that reads these fields sees only
 * the last value assigned, so the order of calls decides which character's lines sit in each
 * group. p70 fills x1 and starts x2, and p71 finishes x2. p72 and p73 each rewrite x1 alone, and
 * p74 and p75 repeat the p70/p71 split for two other characters.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        public object i;
        /// <summary>
        /// Writes the whole x1 group, then starts x2 and stops after the first wrong choice of x2's
        /// first question. The x2 group is only complete once p71 has also run.
        /// </summary>
        private void __updatequestions_p70()
        {
            // Three numeric values per group are stored through Fl.Rt.Box, not as plain literals.
            // Each method that rewrites a whole group gives them its own triple: 60, 8, 42 here
            // against 75, 12, 57 in p72. Keep the triple with the text it was written alongside
            // when moving a character between methods.
            npcpresetx1 = Fl.Rt.Box(60);
            npcfavgiftx1 = Fl.Rt.Box(8);
            npcorderx1 = Fl.Rt.Box(42);
            // Three greetings, numbered from 1 with no zero slot. Each full group written in this
            // file sets all three.
            npcmsg1x1 = "Hi there!";
            npcmsg2x1 = "What’s new?";
            npcmsg3x1 = "What’s going on friend?";
            // Five chat lines. Like the greetings, they are numbered from 1 and all five are set
            // together.
            npctalk1x1 = "I’m Rudolph! Let’s chit chat!";
            npctalk2x1 = "Wanna learn some things about me?";
            npctalk3x1 = "I can’t wait for Christmas!";
            npctalk4x1 = "What do you want for Christmas?";
            npctalk5x1 = "I love the shirt you’re wearing!";
            // The ten ask lines state the facts the quiz below tests. Here they run in step: ask1
            // says carrots make this character happy and question 1 answers Carrots, ask2 names
            // Frosty and question 2 answers Frosty, and so on through ask10 and question 10.
            // Changing a fact here without changing its answer leaves the quiz asking about
            // something the character never said.
            npcask1x1 = "Sometimes people leave me carrots and that makes me so happy.";
            npcask2x1 = "I love to dance with my friend Frosty!";
            npcask3x1 = "Sometimes I am so in the mood for a frappe from McDaniels!";
            npcask4x1 = "I wish I had a pet baby goat, they are so cute!";
            npcask5x1 = "I would love to learn some new languages.";
            npcask6x1 = "One of my favorite things to do is travel the world with Santa!";
            npcask7x1 = "When I’m older I want to be an actor.";
            npcask8x1 = "I failed my first flying test.";
            npcask9x1 = "Collecting rocks is so fun to me!";
            npcask10x1 = "Isn’t coloring fun? ";
            // Gift replies come in three groups of three: giftmsg, giftbest and giftnorm. These
            // methods only store the text. Nothing here chooses between the groups or ties them to
            // the favgift value set above.
            npcgiftmsg1x1 = "You didn’t need to give me this!";
            npcgiftmsg2x1 = "What’s this for? Me? Thank you!";
            npcgiftmsg3x1 = "I love this!";
            npcgiftbest1x1 = "Rudolph is used to delivering the gifts, not getting them delivered to me! THANK YOU!";
            npcgiftbest2x1 = "I am so touched that you thought of me!";
            npcgiftbest3x1 = "This gift is my favorite thing ever!";
            npcgiftnorm1x1 = "Awww, thank you dear friend!";
            npcgiftnorm2x1 = "You are so kind to me!";
            npcgiftnorm3x1 = "This is so nice!";
            // Quiz title for this group, written separately from the ten questions.
            npcquizx1 = "Can you pass Rudolph’s quiz?";
            // Each question uses five fields: the question, the answer and three b fields. The b
            // fields are numbered b1 to b3, with the question index between the two x's, so
            // npcb2x4x1 is the second alternative for question 4 of group x1. The answer has its
            // own field, so the b fields hold only wrong choices, and none of them should repeat
            // the answer text.
            npcquestion1x1 = "What is my favorite thing to eat?";
            npcanswer1x1 = "Carrots";
            npcb1x1x1 = "Cookies";
            npcb2x1x1 = "Celery";
            npcb3x1x1 = "Crackers";
            npcquestion2x1 = "Which of my friends do I dance with?";
            npcanswer2x1 = "Frosty";
            npcb1x2x1 = "Dancer";
            npcb2x2x1 = "Santa";
            npcb3x2x1 = "Winter";
            npcquestion3x1 = "What do I like from McDaniels?";
            npcanswer3x1 = "A frappe";
            npcb1x3x1 = "French fries";
            npcb2x3x1 = "Cheeseburger";
            npcb3x3x1 = "Coca Cola";
            npcquestion4x1 = "What kind of pet do I want?";
            npcanswer4x1 = "Baby goat";
            npcb1x4x1 = "Puppy";
            npcb2x4x1 = "Bunny";
            npcb3x4x1 = "Kitty";
            npcquestion5x1 = "What do I want to learn?";
            npcanswer5x1 = "New languages";
            npcb1x5x1 = "How to knit";
            npcb2x5x1 = "How to play soccer";
            npcb3x5x1 = "Drawing";
            npcquestion6x1 = "What do I love to do with Santa?";
            npcanswer6x1 = "Travel";
            npcb1x6x1 = "Chat";
            npcb2x6x1 = "Watch Petflix";
            npcb3x6x1 = "Hang out";
            npcquestion7x1 = "What do I want to be when I’m older?";
            npcanswer7x1 = "An actor";
            npcb1x7x1 = "A writer";
            npcb2x7x1 = "A Professor";
            npcb3x7x1 = "A lawyer";
            npcquestion8x1 = "What did I fail at?";
            npcanswer8x1 = "My flying test";
            npcb1x8x1 = "My driving test";
            npcb2x8x1 = "Skateboarding";
            npcb3x8x1 = "Walking in a straight line";
            npcquestion9x1 = "What do I love to collect?";
            npcanswer9x1 = "Rocks";
            npcb1x9x1 = "Stamps";
            npcb2x9x1 = "Friends";
            npcb3x9x1 = "Stuffed animals";
            npcquestion10x1 = "What is my hobby?";
            npcanswer10x1 = "Coloring";
            npcb1x10x1 = "Writing";
            npcb2x10x1 = "Reading";
            npcb3x10x1 = "Crafting";
            // Three praise lines for a correct pick, one line for finishing the whole quiz and one
            // for a wrong pick. Every full group carries this same set of five.
            npccorrect1x1 = "You sure got that right!";
            npccorrect2x1 = "Nice job!";
            npccorrect3x1 = "Woohoo!";
            npcallcorrectx1 = "You passed my test! Go you!";
            npcwrongx1 = "Try again!";
            // From here the same layout is written again with the x2 suffix for a second
            // character. This method gets as far as npcb1x1x2, and p71 picks up at npcb2x1x2.
            npcpresetx2 = Fl.Rt.Box(16);
            npcfavgiftx2 = Fl.Rt.Box(4);
            npcorderx2 = Fl.Rt.Box(13);
            npcmsg1x2 = "Hiya there!";
            npcmsg2x2 = "Hello!!!! My name is Yukina!";
            npcmsg3x2 = "Nice to meet you! Pyon!";
            npctalk1x2 = "Pyon!";
            npctalk2x2 = "Om nom where are my carrots?";
            npctalk3x2 = "Lalala~";
            npctalk4x2 = "Hehehe!";
            npctalk5x2 = "I love cold weather!";
            // In this group the gift lines come before the ask lines, the reverse of the x1 order
            // above. Each statement is an independent assignment, so their order within a method
            // changes nothing.
            npcgiftmsg1x2 = "For me? Ahhh thanks!";
            npcgiftmsg2x2 = "I'm so happy! Thank you!";
            npcgiftmsg3x2 = "OMG whats this? Thanks!";
            npcgiftbest1x2 = "Kyaaa! Thanks so much!";
            npcgiftbest2x2 = "Pyon! Thank youuuu!";
            npcgiftbest3x2 = "Oooo How did you know I wanted this? Thanks!";
            npcgiftnorm1x2 = "Woooo! thanks for the gift!";
            npcgiftnorm2x2 = "Thanks so much! Pyon!";
            npcgiftnorm3x2 = "Yay! Thank you!!";
            // This group's facts do not line up exactly with its questions in p71. Questions 7 and
            // 8 are swapped: ask7, about the name meaning snow, is tested by question 8, and ask8,
            // about loving winter, by question 7. All other asks match their own numbers.
            npcask1x2 = "I love lollipops!";
            npcask2x2 = "Aren't carrots yummy?";
            npcask3x2 = "Must...be..an..idol";
            npcask4x2 = "France looks so pretty! I WANNA GO!";
            npcask5x2 = "Hehe do you like my eyes? They're a nice red!";
            npcask6x2 = "I love my sparkly galaxy ear puffs!";
            npcask7x2 = "Did you know Yuki means snow in japanese?";
            npcask8x2 = "Ahhh I really love winter!";
            npcask9x2 = "I really love socializing with friends!";
            npcask10x2 = "Jpop music is the best!!";
            npcquizx2 = "Pyon! Quiz time!";
            npcquestion1x2 = "What is my favorite type of sweets to eat?";
            npcanswer1x2 = "Lollipop";
            npcb1x1x2 = "Chocolate";
        }

        /// <summary>
        /// Completes the x2 group begun in p70, from question 1's second wrong choice through the
        /// wrong-pick line. It writes no x1 field and no boxed value. Run alone or before p70, it
        /// leaves x2 holding its own questions 2 to 10 next to whatever greetings, first question
        /// and numbers x2 held before.
        /// </summary>
        private void __updatequestions_p71()
        {
            // Question 1 needs npcb1x1x2 from p70 and these two fields from here before all three
            // of its wrong choices belong to the same character.
            npcb2x1x2 = "Cookies";
            npcb3x1x2 = "Cake";
            npcquestion2x2 = "Favorite vegetable?";
            npcanswer2x2 = "Carrot";
            npcb1x2x2 = "Tomato";
            npcb2x2x2 = "Cabbage";
            npcb3x2x2 = "Pumpkin";
            npcquestion3x2 = "What is my dream job?";
            npcanswer3x2 = "Idol";
            npcb1x3x2 = "Dancer";
            npcb2x3x2 = "Artist";
            npcb3x3x2 = "Neet";
            npcquestion4x2 = "If i could travel anywhere in the world where would it be?";
            npcanswer4x2 = "France";
            npcb1x4x2 = "Japan";
            npcb2x4x2 = "Canada";
            npcb3x4x2 = "Spain";
            npcquestion5x2 = "What is my eye color?";
            npcanswer5x2 = "Red";
            npcb1x5x2 = "Pink";
            npcb2x5x2 = "Orange";
            npcb3x5x2 = "Purple";
            npcquestion6x2 = "What are the puffs in my ears?";
            npcanswer6x2 = "Galaxy clouds";
            npcb1x6x2 = "Balloons";
            npcb2x6x2 = "Eggs";
            npcb3x6x2 = "Carrots";
            npcquestion7x2 = "What is my favorite season?";
            npcanswer7x2 = "Winter";
            npcb1x7x2 = "Spring";
            npcb2x7x2 = "Summer";
            npcb3x7x2 = "Fall";
            npcquestion8x2 = "What does Yuki in my name mean in japanese?";
            npcanswer8x2 = "Snow";
            npcb1x8x2 = "Rain";
            npcb2x8x2 = "Sun";
            npcb3x8x2 = "Clouds";
            npcquestion9x2 = "What makes me happy?";
            npcanswer9x2 = "Socializing";
            npcb1x9x2 = "Sports";
            npcb2x9x2 = "Writing";
            npcb3x9x2 = "Staying indoors";
            npcquestion10x2 = "What is my favorite kind of musc?";
            npcanswer10x2 = "Jpop";
            npcb1x10x2 = "Kpop";
            npcb2x10x2 = "Rock";
            npcb3x10x2 = "Jazz";
            // Closing lines of x2. Once these are written after p70, every x2 field that p70 and
            // p71 touch together belongs to one character.
            npccorrect1x2 = "Weeee!";
            npccorrect2x2 = "Aye correct!";
            npccorrect3x2 = "Wowie you're good at this!";
            npcallcorrectx2 = "Yay! you finished my quiz!";
            npcwrongx2 = "Awww darn";
        }

        /// <summary>
        /// Rewrites every x1 field that p70 writes, the three boxed values included, for a
        /// different character. It touches no x2 field, so x2 keeps whichever character was last
        /// written there.
        /// </summary>
        private void __updatequestions_p72()
        {
            // A new boxed triple replaces the one set by p70, so the numbers stay matched to this
            // character's text.
            npcpresetx1 = Fl.Rt.Box(75);
            npcfavgiftx1 = Fl.Rt.Box(12);
            npcorderx1 = Fl.Rt.Box(57);
            npcmsg1x1 = "Have you seen any goblins around?";
            npcmsg2x1 = "Ready for some target practice?";
            npcmsg3x1 = "My aim is perfect!";
            npctalk1x1 = "I never miss! Well, maybe sometimes…";
            npctalk2x1 = "I’m Crystal, the best archer in the world!";
            npctalk3x1 = "I only need one arrow to hit my target!";
            npctalk4x1 = "Always stay focused when you aim!";
            npctalk5x1 = "Watch out! My arrow is sharp!";
            // Facts and questions run in step for this character, ask1 through ask10 matching
            // questions 1 through 10. For example, ask9's count of fourteen arrows is question 9's
            // answer.
            npcask1x1 = "Accuracy is the most important stat for an archer!";
            npcask2x1 = "I love trying to shoot apples off people’s heads!";
            npcask3x1 = "It’s fun to hunt goblins in the forest!";
            npcask4x1 = "My eyes are emerald green!";
            npcask5x1 = "You might think my favorite sport is archery, but it’s actually golf!";
            npcask6x1 = "My grandmother gave me the rose on my waist!";
            npcask7x1 = "I love smelling candles that are birthday cake flavored!";
            npcask8x1 = "One of my favorite things to do is sing in the shower!";
            npcask9x1 = "I can fit exactly 14 arrows into my quiver!";
            npcask10x1 = "My bow is made out of wood from an oak tree!";
            npcgiftmsg1x1 = "A gift for me? Aren’t you sweet!";
            npcgiftmsg2x1 = "A present? You’ve pierced my heart!";
            npcgiftmsg3x1 = "Yay, can’t wait to see what it is!";
            npcgiftbest1x1 = "Oh my gosh, this makes my heart soar like an arrow!";
            npcgiftbest2x1 = "Thank you! I have a special place for this!";
            npcgiftbest3x1 = "I really love it, you are an amazing gift giver!";
            npcgiftnorm1x1 = "Thanks for putting a smile on my face!";
            npcgiftnorm2x1 = "I am so impressed, I love it!";
            npcgiftnorm3x1 = "Your gifts are always just the best!";
            npcquizx1 = "Ready, aim, fire! Good luck passing this test!";
            npcquestion1x1 = "What is an archer’s most important stat?";
            npcanswer1x1 = "Accuracy";
            npcb1x1x1 = "Strength";
            npcb2x1x1 = "Intelligence";
            npcb3x1x1 = "Health";
            npcquestion2x1 = "What do I like to shoot off people’s heads?";
            npcanswer2x1 = "Apples";
            npcb1x2x1 = "Pears";
            npcb2x2x1 = "Oranges";
            npcb3x2x1 = "Coconuts";
            npcquestion3x1 = "What do I like to hunt in the forest?";
            npcanswer3x1 = "Goblins";
            npcb1x3x1 = "Ghouls";
            npcb2x3x1 = "Spirits";
            npcb3x3x1 = "Gnomes";
            npcquestion4x1 = "What shade of green are my eyes?";
            npcanswer4x1 = "Emerald";
            npcb1x4x1 = "Teal";
            npcb2x4x1 = "Ocean";
            npcb3x4x1 = "Mist";
            npcquestion5x1 = "What is my favorite sport?";
            npcanswer5x1 = "Golf";
            // Archery is a wrong choice here because ask5 says the favourite sport is golf. A
            // wrong choice may look more likely than the answer, so check these against the ask
            // lines, not against the character's theme.
            npcb1x5x1 = "Archery";
            npcb2x5x1 = "Hockey";
            npcb3x5x1 = "Chess";
            npcquestion6x1 = "Who gave me the rose on my waist?";
            npcanswer6x1 = "Grandmother";
            npcb1x6x1 = "Grandpa";
            npcb2x6x1 = "Mother";
            npcb3x6x1 = "Sister";
            npcquestion7x1 = "What is my favorite candle scent?";
            npcanswer7x1 = "Birthday Cake";
            npcb1x7x1 = "Rosemary";
            npcb2x7x1 = "Poppy";
            npcb3x7x1 = "Lavender";
            npcquestion8x1 = "What do I like to do in the shower?";
            npcanswer8x1 = "Sing";
            npcb1x8x1 = "Dance";
            npcb2x8x1 = "Read";
            npcb3x8x1 = "Sleep";
            npcquestion9x1 = "How many arrows fit in my quiver?";
            // The numeric choices are string literals like every other choice field in this file:
            // "14" against "12", "10" and "18".
            npcanswer9x1 = "14";
            npcb1x9x1 = "12";
            npcb2x9x1 = "10";
            npcb3x9x1 = "18";
            npcquestion10x1 = "What type of wood is my bow made from?";
            npcanswer10x1 = "Oak";
            npcb1x10x1 = "Maple";
            npcb2x10x1 = "Pine";
            npcb3x10x1 = "Cedar";
            // Praise, finish and wrong-pick lines for this character, replacing those p70 put in
            // x1.
            npccorrect1x1 = "Right on target! Great job!";
            npccorrect2x1 = "Correct! Amazing accuracy!";
            npccorrect3x1 = "That is right, you have great aim!";
            npcallcorrectx1 = "Bullseye! You got them all correct!";
            npcwrongx1 = "Looks like you missed on this one! Try again!";
        }

        /// <summary>
        /// Like p72, rewrites the complete x1 group for another character, with its own boxed
        /// triple, and leaves x2 untouched. Calling p72 and p73 one after the other keeps only the
        /// later one's x1 text.
        /// </summary>
        private void __updatequestions_p73()
        {
            npcpresetx1 = Fl.Rt.Box(62);
            npcfavgiftx1 = Fl.Rt.Box(10);
            npcorderx1 = Fl.Rt.Box(44);
            npcmsg1x1 = "Hi new friend!";
            npcmsg2x1 = "It’s nice to see your face!";
            npcmsg3x1 = "Isn’t it just a beautiful day today?";
            npctalk1x1 = "Wanna talk with me?";
            npctalk2x1 = "You look so nice today!!";
            npctalk3x1 = "I am so glad we are friends!";
            npctalk4x1 = "How are you today?";
            npctalk5x1 = "I hope your day today is just wonderful!";
            // Two facts swap positions against the quiz. ask2, naming Winter as first best friend,
            // is tested by question 3, and ask3, about dogs, by question 2. The other eight asks
            // match their own question numbers.
            npcask1x1 = "My middle name is actually Plum but I like to combine them!";
            npcask2x1 = "My first best friend was Winter!";
            npcask3x1 = "Dogs are just the best aren’t they?";
            npcask4x1 = "I don’t really like going to school, recess is my favorite!";
            npcask5x1 = "Water is soo good to drink.";
            npcask6x1 = "My wings and my magic wand helps me fly around.";
            npcask7x1 = "Aren’t noodles just so delicious?";
            npcask8x1 = "Can’t you tell my favorite color is pink?";
            npcask9x1 = "If I never had to eat salad again, I wouldn’t!";
            npcask10x1 = "Taking pictures to document everything is so important to me.";
            npcgiftmsg1x1 = "A gift for me?!";
            npcgiftmsg2x1 = "This is so sweet!";
            npcgiftmsg3x1 = "Thank you so very much!";
            npcgiftbest1x1 = "You didn’t have to get me something!";
            npcgiftbest2x1 = "I will treasure this forever.";
            npcgiftbest3x1 = "I am so honored you gave me something!";
            npcgiftnorm1x1 = "Ah, thank you so!";
            npcgiftnorm2x1 = "Thank you kindly!";
            npcgiftnorm3x1 = "I love it!";
            npcquizx1 = "Do you think you know Sugarplum?";
            npcquestion1x1 = "What is my middle name?";
            npcanswer1x1 = "Plum";
            npcb1x1x1 = "Fairy";
            npcb2x1x1 = "Snowflake";
            npcb3x1x1 = "Peach";
            npcquestion2x1 = "What animal do I love?";
            npcanswer2x1 = "Dogs";
            npcb1x2x1 = "Horses";
            npcb2x2x1 = "Frogs";
            npcb3x2x1 = "Hamsters";
            npcquestion3x1 = "Who was my first best friend?";
            // The answer names the character whose lines p74 writes, and p74's question 4 answers
            // Sugarplum in turn. Renaming either character means editing strings in both methods.
            npcanswer3x1 = "Winter";
            npcb1x3x1 = "Hannah";
            npcb2x3x1 = "Alexa";
            npcb3x3x1 = "Frosty";
            npcquestion4x1 = "What subject in school is my favorite?";
            npcanswer4x1 = "Recess";
            npcb1x4x1 = "Math";
            npcb2x4x1 = "Science";
            npcb3x4x1 = "Writing";
            npcquestion5x1 = "What is my favorite drink?";
            npcanswer5x1 = "Water";
            npcb1x5x1 = "Coffee";
            npcb2x5x1 = "Tea";
            npcb3x5x1 = "Smoothies";
            npcquestion6x1 = "Other than my wings, what helps me fly?";
            npcanswer6x1 = "My wand";
            npcb1x6x1 = "Fairy dust";
            npcb2x6x1 = "Magic";
            npcb3x6x1 = "Glitter";
            npcquestion7x1 = "What’s my favorite food?";
            npcanswer7x1 = "Noodles";
            npcb1x7x1 = "Pizza";
            npcb2x7x1 = "Thai food";
            npcb3x7x1 = "Bread";
            npcquestion8x1 = "What is my favorite color?";
            npcanswer8x1 = "Pink";
            npcb1x8x1 = "Purple";
            npcb2x8x1 = "Green";
            npcb3x8x1 = "Yellow";
            npcquestion9x1 = "What food do I hate?";
            npcanswer9x1 = "Salad";
            npcb1x9x1 = "Carrots";
            npcb2x9x1 = "Candy";
            npcb3x9x1 = "Sushi";
            npcquestion10x1 = "What do I do to keep track of things?";
            npcanswer10x1 = "Take pictures";
            npcb1x10x1 = "Scrapbook";
            npcb2x10x1 = "Journal";
            npcb3x10x1 = "Vlog";
            npccorrect1x1 = "You got it right!";
            npccorrect2x1 = "Yay! Go you!";
            npccorrect3x1 = "Wonderful job!";
            npcallcorrectx1 = "WOW! You got ‘em all!!";
            npcwrongx1 = "Aw man, try again next time!";
        }

        /// <summary>
        /// Writes the whole x1 group for another character, then starts x2 for a second one. It
        /// uses the same split point as p70, ending after npcb1x1x2, so p75 must follow to complete
        /// x2.
        /// </summary>
        private void __updatequestions_p74()
        {
            npcpresetx1 = Fl.Rt.Box(63);
            npcfavgiftx1 = Fl.Rt.Box(19);
            npcorderx1 = Fl.Rt.Box(45);
            npcmsg1x1 = "What a snowy day today is!";
            npcmsg2x1 = "Hi, friend!";
            npcmsg3x1 = "Long time, no see!";
            npctalk1x1 = "I’m Winter, let’s chat!";
            npctalk2x1 = "Do you want to get to know me?";
            npctalk3x1 = "I love talking with my friends";
            npctalk4x1 = "How are you today?";
            npctalk5x1 = "I’ve missed you!";
            // This character's facts are shifted one place against the quiz. Ask n is tested by
            // question n+1, so ask1's snow shoveling is question 2's answer, and ask10's red horse
            // wraps round to question 1.
            npcask1x1 = "Shoveling snow is probably my favorite winter time chore!";
            npcask2x1 = "My horse is named Chutney, after my great- grandma!";
            npcask3x1 = "I live right next door to Sugarplum!";
            npcask4x1 = "Did you know that snowflakes are all different? You are just like a snowflake!";
            npcask5x1 = "I love to grab coffee with my best friends.";
            npcask6x1 = "I was born with black hair, but I think white suits me much better, don’t you?";
            npcask7x1 = "Halloween is my favorite time of year because you can be whoever you want!";
            npcask8x1 = "I almost went to the Olympio’s for skiing.";
            npcask9x1 = "What’s your favorite color? Mine is white because the snow is so beautiful.";
            npcask10x1 = "My horse is a beautiful red color!";
            npcgiftmsg1x1 = "Oh goodness! What a nice gift!";
            npcgiftmsg2x1 = "What’s this? Thank you!";
            npcgiftmsg3x1 = "How did you know I wanted this?";
            npcgiftbest1x1 = "Holy snowflake! This is the best gift ever!";
            npcgiftbest2x1 = "I can’t believe you read my mind, I’ve always wished for this!";
            npcgiftbest3x1 = "This is AWESOME! Thank you!";
            npcgiftnorm1x1 = "Aww, how sweet of you!";
            npcgiftnorm2x1 = "I am grateful for a friend like you.";
            npcgiftnorm3x1 = "Many thanks!";
            npcquizx1 = "Winter’s Ultimate Quiz";
            npcquestion1x1 = "What color is my horse?";
            npcanswer1x1 = "Red";
            npcb1x1x1 = "Brown";
            npcb2x1x1 = "White";
            npcb3x1x1 = "Black";
            npcquestion2x1 = "What chores do I have to do?";
            npcanswer2x1 = "Shovel snow";
            npcb1x2x1 = "Wash dishes";
            npcb2x2x1 = "Garden";
            npcb3x2x1 = "Dust";
            npcquestion3x1 = "What is my horse’s name?";
            npcanswer3x1 = "Chutney";
            npcb1x3x1 = "Chestnut";
            npcb2x3x1 = "Charles";
            npcb3x3x1 = "Chanel";
            // Blank-filling questions use underscores inside the question text. Nothing else in
            // the fields marks them out from ordinary questions.
            npcquestion4x1 = "______ lives right next door to me";
            npcanswer4x1 = "Sugarplum";
            npcb1x4x1 = "Santa";
            npcb2x4x1 = "Frosty";
            npcb3x4x1 = "Rudolph";
            npcquestion5x1 = "What did I say is never the same?";
            npcanswer5x1 = "Snowflakes";
            npcb1x5x1 = "Raindrops";
            npcb2x5x1 = "Snow angels";
            npcb3x5x1 = "gifts";
            npcquestion6x1 = "My best friends and I love to grab _______";
            npcanswer6x1 = "Coffee";
            npcb1x6x1 = "Hot chocolate";
            npcb2x6x1 = "Apple cider";
            npcb3x6x1 = "Tea";
            npcquestion7x1 = "I was born with what color hair?";
            npcanswer7x1 = "Black";
            npcb1x7x1 = "White";
            npcb2x7x1 = "Brown";
            npcb3x7x1 = "Purple";
            npcquestion8x1 = "What time of the year is my favorite?";
            npcanswer8x1 = "Halloween";
            npcb1x8x1 = "Winter";
            npcb2x8x1 = "Christmas";
            npcb3x8x1 = "Summer";
            npcquestion9x1 = "What sport did I almost go to the Olympio’s for?";
            npcanswer9x1 = "Skiing";
            npcb1x9x1 = "Running";
            npcb2x9x1 = "Sledding";
            npcb3x9x1 = "Snowboarding";
            // Answers need not be single words. This answer and its three wrong choices all take
            // the longer "colour, after something" form, so no choice stands out by shape.
            npcquestion10x1 = "What is my favorite color?";
            npcanswer10x1 = "White, after the snow!";
            npcb1x10x1 = "Red, after my horse!";
            npcb2x10x1 = "Black, after the night";
            npcb3x10x1 = "Turquoise, after my eyes";
            npccorrect1x1 = "You’re so smart!";
            npccorrect2x1 = "You got it!";
            npccorrect3x1 = "Woo hoo! You are acing this!";
            npcallcorrectx1 = "100% to you! I’m impressed!";
            npcwrongx1 = "That’s okay, better luck next time!";
            // Second character of this pair, written into x2 with its own boxed triple. It
            // replaces the x2 text that p70 and p71 may have left there.
            npcpresetx2 = Fl.Rt.Box(61);
            npcfavgiftx2 = Fl.Rt.Box(20);
            npcorderx2 = Fl.Rt.Box(43);
            npcmsg1x2 = "Ho ho ho! What a merry day!";
            npcmsg2x2 = "How are you doing today?";
            npcmsg3x2 = "Good day, Santa’s jolly today!";
            npctalk1x2 = "I’m Santa!";
            npctalk2x2 = "I bet you’re on the nice list this year!";
            npctalk3x2 = "You better get your wish list in soon!";
            npctalk4x2 = "Doesn’t the sky look beautiful today?";
            npctalk5x2 = "You sure look excited for a new day!";
            // The Santa facts map to p75's questions in an irregular order. ask1 matches question
            // 1, ask2 (mittens) question 4, ask3 (red) question 2, ask4 (snow) question 6, ask5
            // question 5, ask6 (reading) question 3, ask8 (the song) question 9 and ask9 (the
            // snowy season) question 8.
            npcask1x2 = "Did you know that I love cookies? My favorite kind is sugar.";
            npcask2x2 = "Santa loves to knit mittens.";
            npcask3x2 = "My favorite color is red, but I bet you knew that!";
            npcask4x2 = "Snow is beautiful in the moonlight.";
            npcask5x2 = "Rudolph is working very hard in preparation for Christmas this year.";
            npcask6x2 = "Sometimes I like to sit by the fire and read a book.";
            npcask7x2 = "Mrs. Clause has a lovely singing voice.";
            npcask8x2 = "I love to sing along to ‘Deck the Walls’";
            npcask9x2 = "The snowy season always makes me the happiest!";
            npcask10x2 = "After a long day, you can find me taking a bubble bath.";
            npcgiftmsg1x2 = "Santa isn’t used to receiving gifts!";
            npcgiftmsg2x2 = "You are so generous!";
            npcgiftmsg3x2 = "My deepest gratitude to you!";
            npcgiftbest1x2 = "How did you know this was at the top of my list?";
            npcgiftbest2x2 = "I can’t believe you are gifting me this!";
            npcgiftbest3x2 = "I will treasure this forever.";
            npcgiftnorm1x2 = "Wow, thank you!";
            npcgiftnorm2x2 = "You are going on the nice list this year!";
            npcgiftnorm3x2 = "Thank you kindly, friend!";
            npcquizx2 = "Santa’s Quiz!";
            npcquestion1x2 = "What is my favorite kind of cookie?";
            npcanswer1x2 = "Sugar";
            // The last x2 field written here, the same stopping point as p70. Question 1 gets its
            // other two wrong choices in p75.
            npcb1x1x2 = "Chocolate chip";
        }

        /// <summary>
        /// Completes the x2 group begun in p74, without touching x1 or the boxed values. p71 writes
        /// exactly the same field names. Whichever of p71 and p75 runs later decides these fields,
        /// and the group is consistent only when p74 came just before p75.
        /// </summary>
        private void __updatequestions_p75()
        {
            npcb2x1x2 = "Snickerdoodle";
            // A wrong choice may openly contradict the facts: ask1 in p74 says sugar cookies are
            // the favourite.
            npcb3x1x2 = "I don’t like cookies!";
            npcquestion2x2 = "What is my favorite color?";
            npcanswer2x2 = "Red";
            npcb1x2x2 = "Green";
            npcb2x2x2 = "White";
            npcb3x2x2 = "Yellow";
            npcquestion3x2 = "What do I like to do by the fire?";
            npcanswer3x2 = "Read a book";
            npcb1x3x2 = "Sing songs";
            npcb2x3x2 = "Eat";
            npcb3x3x2 = "Sleep";
            npcquestion4x2 = "What does Santa like to knit?";
            npcanswer4x2 = "Mittens";
            npcb1x4x2 = "Sweaters";
            npcb2x4x2 = "Scarves";
            npcb3x4x2 = "Hats";
            // The answer names the character whose x1 text p70 writes, so character names appear
            // across methods, not just within one group.
            npcquestion5x2 = "Which of my reindeer is working the hardest for Christmas?";
            npcanswer5x2 = "Rudolph";
            npcb1x5x2 = "Dasher";
            npcb2x5x2 = "Vixen";
            npcb3x5x2 = "Cupid";
            npcquestion6x2 = "What always looks beautiful in the moonlight?";
            npcanswer6x2 = "Snow";
            npcb1x6x2 = "Santa’s sled";
            npcb2x6x2 = "Mrs. Clause";
            npcb3x6x2 = "The lake";
            npcquestion7x2 = "What is Mrs. Clause good at?";
            npcanswer7x2 = "Singing";
            npcb1x7x2 = "Baking";
            npcb2x7x2 = "Sledding";
            npcb3x7x2 = "Writing";
            npcquestion8x2 = "What is my favorite season?";
            npcanswer8x2 = "Winter";
            npcb1x8x2 = "Spring";
            npcb2x8x2 = "Fall";
            npcb3x8x2 = "Summer";
            npcquestion9x2 = "Santa’s favorite song is…";
            npcanswer9x2 = "Deck the Walls";
            npcb1x9x2 = "Bright Christmas";
            npcb2x9x2 = "Tingle Bells";
            npcb3x9x2 = "Santa Lady";
            npcquestion10x2 = "What helps me relax after a long day?";
            npcanswer10x2 = "Take a bath";
            npcb1x10x2 = "Do a crossword puzzle";
            npcb2x10x2 = "Watch a movie";
            npcb3x10x2 = "Talk with Mrs. Clause";
            // Santa's praise, finish and wrong-pick lines. These are the last x2 fields, so they
            // complete the group only if p74 ran before this method.
            npccorrect1x2 = "You know me so well!";
            npccorrect2x2 = "You got it right!";
            npccorrect3x2 = "Genius!";
            npcallcorrectx2 = "I can’t believe you knew everything!";
            npcwrongx2 = "You can do better next time!";
        }
    }
}
