/*
 * Loads the dialogue and quiz text for one character at a time into fields shared across the
 * partial G_MainTimeline class. Each of the methods p6 to p9 writes one complete set of x1 fields:
 * three integers passed through Rt.Box, greetings, chat lines, facts, gift reactions, a quiz
 * intro, ten questions with one answer and three alternatives each, and the quiz reactions. p10
 * writes a full x1 set too, so every one of these calls overwrites what an earlier call left in
 * the x1 fields. The x2 set is split: p10 writes it only up to the first question's first
 * alternative and p11 writes the rest, so both must run before that set is complete.
 */
using Fl;

namespace Gacha {
  public partial class G_MainTimeline : MovieClip {
    /// <summary>
    /// Fills the x1 fields for the Chloe character. Nothing is read or checked: each statement is a
    /// plain field write, so the statement order inside the method has no effect, and calling it
    /// again leaves the fields as they are.
    /// </summary>
    private void __updatequestions_p6() {
      // The three numbers 49, 5 and 35 go into npcpresetx1, npcfavgiftx1 and npcorderx1 through
      // Rt.Box, not as plain ints. Every method here that starts a set does the same with its own
      // three values, so any new set needs all three.
      npcpresetx1 = Rt.Box(49);
      npcfavgiftx1 = Rt.Box(5);
      npcorderx1 = Rt.Box(35);
      // The three npcmsg lines and the five npctalk lines below are free chat text. No quiz
      // question in this method depends on them, so they can be reworded on their own.
      npcmsg1x1 = @"Are you a student here? I don’t recognize you!";
      npcmsg2x1 = "Don’t be late for class!";
      npcmsg3x1 = "Shhh… I’m ditching class, don’t tell!";
      npctalk1x1 = "I’m Chloe, the most popular girl in school!";
      npctalk2x1 = "Can you stop staring at me?";
      npctalk3x1 = "Sorry, you’re just not my type.";
      npctalk4x1 = @"Ummm, do I know you?";
      npctalk5x1 = "Is school over yet!?";
      // The ten npcask lines state the facts the quiz asks about. In this method ask N matches
      // question N; for example ask4 says the nap lasts 45 minutes and npcanswer4x1 is "45
      // minutes". An edit to a fact here must be copied into the matching npcanswer field, or the
      // quiz will accept an answer the character never gave.
      npcask1x1 = "I just broke up with my boyfriend, he plays too many sports!";
      npcask2x1 = "I hate gym class, I don’t like getting sweaty!";
      npcask3x1 = "Did you know my hair isn’t really blonde, it’s actually brown but I dyed it!";
      npcask4x1 = "When I come home from school, I always take a 45 minute nap!";
      npcask5x1 = "Most girls like pink, but I prefer the color green!";
      npcask6x1 = "My family owns a bank, what does your family own?";
      npcask7x1 = "Soda is gross, water is much better for you!";
      npcask8x1 = "Cats are so cute, they are much better pets than dogs!";
      npcask9x1 = "One time I visited America, it was amazing!";
      npcask10x1 = "Do you like the smell of my perfume? It’s called Gacha de Plum!";
      // Gift reactions come in three groups of three: npcgiftmsg, npcgiftbest and npcgiftnorm.
      // This method only stores the text; which group or line is shown is decided elsewhere.
      npcgiftmsg1x1 = "What’s this? You shouldn’t have!";
      npcgiftmsg2x1 = "A gift? For me?";
      npcgiftmsg3x1 = "Another gift? I wonder what it could be!";
      npcgiftbest1x1 = "This is amazing! I can’t believe it!";
      npcgiftbest2x1 = "Oh my gosh, you are the best ever!";
      npcgiftbest3x1 = "Wow, how did you know that I wanted this?";
      npcgiftnorm1x1 = "You are a kind person!";
      npcgiftnorm2x1 = "So thoughtful… thank you!";
      npcgiftnorm3x1 = "Awww, you are sweet.";
      npcquizx1 = "Let’s see how well you’ve been listening!";
      // Each quiz entry uses five fields with the same number: npcquestionN, npcanswerN holding
      // the answer that matches the facts, and npcb1xN to npcb3xN holding three wrong options.
      // With ten entries and five fields each, one set writes fifty quiz strings.
      npcquestion1x1 = "What is my relationship status?";
      npcanswer1x1 = "Single";
      npcb1x1x1 = "Dating";
      npcb2x1x1 = "Married";
      npcb3x1x1 = "Engaged";
      npcquestion2x1 = "What’s my least favorite class?";
      npcanswer2x1 = "Gym";
      npcb1x2x1 = "Math";
      npcb2x2x1 = "Science";
      npcb3x2x1 = "Reading";
      npcquestion3x1 = "What’s my real hair color?";
      npcanswer3x1 = "Brown";
      npcb1x3x1 = "Blonde";
      npcb2x3x1 = "Black";
      npcb3x3x1 = "Red";
      npcquestion4x1 = "How long is the nap I take everyday?";
      npcanswer4x1 = "45 minutes";
      npcb1x4x1 = "1 hour";
      npcb2x4x1 = "30 minutes";
      npcb3x4x1 = "15 minutes";
      npcquestion5x1 = "What’s my favorite color?";
      npcanswer5x1 = "Green";
      npcb1x5x1 = "Pink";
      npcb2x5x1 = "Blue";
      npcb3x5x1 = "White";
      npcquestion6x1 = "What kind of business does my family own?";
      npcanswer6x1 = "Bank";
      npcb1x6x1 = "Restaurant";
      npcb2x6x1 = "Hotel";
      npcb3x6x1 = "Mall";
      npcquestion7x1 = "What’s my favorite drink?";
      npcanswer7x1 = "Water";
      npcb1x7x1 = "Soda";
      npcb2x7x1 = "Milk";
      npcb3x7x1 = "Orange Juice";
      npcquestion8x1 = "What is my favorite pet?";
      npcanswer8x1 = "Cats";
      npcb1x8x1 = "Dogs";
      npcb2x8x1 = "Birds";
      npcb3x8x1 = "Fish";
      npcquestion9x1 = "What country have I visited before?";
      npcanswer9x1 = "America";
      npcb1x9x1 = "Japan";
      npcb2x9x1 = "England";
      npcb3x9x1 = "China";
      npcquestion10x1 = "What’s the name of the perfume I’m wearing?";
      npcanswer10x1 = "Gacha de Plum";
      npcb1x10x1 = "Gacha al Paris";
      npcb2x10x1 = "Luck Elixir";
      npcb3x10x1 = "Scent of Luni";
      // Three npccorrect variants, one line for a perfect score and one npcwrong line end the set,
      // the same layout as every other set here.
      npccorrect1x1 = "Wow! Aren’t you smart!";
      npccorrect2x1 = "Yes! I guess you were listening!";
      npccorrect3x1 = "That’s actually… CORRECT!";
      npcallcorrectx1 = "I can’t believe it, you got them all right!";
      npcwrongx1 = "No, you should open up your ears next time!";
    }

    /// <summary>
    /// Fills the same x1 fields for the Gabriella character, replacing whatever p6 or any other set
    /// wrote there, with the numbers 50, 15 and 36.
    /// </summary>
    private void __updatequestions_p7() {
      npcpresetx1 = Rt.Box(50);
      npcfavgiftx1 = Rt.Box(15);
      npcorderx1 = Rt.Box(36);
      npcmsg1x1 = "Give me an H-E-L-L-O! Hello!";
      npcmsg2x1 = "You look sporty, you should join a club!";
      npcmsg3x1 = "This year we will win the championship!";
      npctalk1x1 = "Gabriella’s the name, and cheering is my game!";
      npctalk2x1 = "You better cheer as loud as you can!";
      npctalk3x1 = "If we win today’s match, our school will be in the finals!";
      npctalk4x1 = @"Where did all the members of my squad go?";
      npctalk5x1 = "Do you like my uniform? I think it’s so cute!";
      // Facts and answers do not always share wording. Ask1 says "three years", but npcanswer1x1
      // is "3 years", written in digits like the options "2 years" and "1 year".
      npcask1x1 = "I’ve been on the cheer team for three years!";
      npcask2x1 = "Our school mascot is a wildcat!";
      npcask3x1 = "Cheering season is just during winter, I wish it was all year long!";
      npcask4x1 = "I have a crush on a boy on the basketball team, don’t tell anyone!";
      npcask5x1 = "I love watching the Olympics on television!";
      npcask6x1 = "My special cheer move is a triple cartwheel flip!";
      npcask7x1 = "There are a total of 11 girls on the cheer team!";
      // The answer for question 8 is copied from this line, spelling included: ask8 says "cheery"
      // and npcanswer8x1 is "Cheery". Changing the spelling in one place only makes the two
      // disagree.
      npcask8x1 = "I love to cheer, and my favorite fruit is a cheery!";
      npcask9x1 = "You can find me at the beach during the summer!";
      npcask10x1 = @"Isn’t my hair fabulous? It takes me 30 minutes every morning to do it!";
      npcgiftmsg1x1 = "Give me an O-M-G, is that a gift for me?";
      npcgiftmsg2x1 = "What is this? A present for me?";
      npcgiftmsg3x1 = "I see that you’re holding something, could it be for me?";
      npcgiftbest1x1 = "It’s adorable, thank you so much!";
      npcgiftbest2x1 = "Give me a W-O-W! Wow!!!";
      npcgiftbest3x1 = "This is the best gift ever, you are so nice!";
      npcgiftnorm1x1 = "You are such a nice person!";
      npcgiftnorm2x1 = "Thanks, I’ll get something for you later!";
      npcgiftnorm3x1 = "Give me a T-Y-S-M!";
      npcquizx1 = "Are you a true fan? Let’s find out!";
      npcquestion1x1 = "How long have I been on the cheer team?";
      npcanswer1x1 = "3 years";
      npcb1x1x1 = "2 years";
      npcb2x1x1 = "30 days";
      npcb3x1x1 = "1 year";
      npcquestion2x1 = "What season is cheerleading?";
      npcanswer2x1 = "Winter";
      npcb1x2x1 = "Autumn";
      npcb2x2x1 = "Summer";
      npcb3x2x1 = "Spring";
      npcquestion3x1 = "What is our school mascot?";
      npcanswer3x1 = "Wildcat";
      npcb1x3x1 = "Eagle";
      npcb2x3x1 = "Bison";
      npcb3x3x1 = "Elephant";
      npcquestion4x1 = "What sport does my crush play?";
      npcanswer4x1 = "Basketball";
      npcb1x4x1 = "Baseball";
      npcb2x4x1 = "Tennis";
      npcb3x4x1 = "Football";
      npcquestion5x1 = "What do I like watching on television?";
      npcanswer5x1 = "Olympics";
      npcb1x5x1 = "Cartoons";
      npcb2x5x1 = "Sports";
      npcb3x5x1 = "News";
      npcquestion6x1 = "What is my special cheer move?";
      npcanswer6x1 = "Cartwheel Flip";
      npcb1x6x1 = "Frontflip";
      npcb2x6x1 = "Backflip";
      npcb3x6x1 = "Somersault";
      npcquestion7x1 = "How many girls are on the cheer team?";
      // Numeric answers are stored as text, so "11" and the options "8", "10" and "13" are only
      // ever strings in this method.
      npcanswer7x1 = "11";
      npcb1x7x1 = "8";
      npcb2x7x1 = "10";
      npcb3x7x1 = "13";
      npcquestion8x1 = "What is my favorite fruit?";
      npcanswer8x1 = "Cheery";
      npcb1x8x1 = "Strawberry";
      npcb2x8x1 = "Watermelon";
      npcb3x8x1 = "Apple";
      npcquestion9x1 = "Where can you find me during the summer?";
      npcanswer9x1 = "The Beach";
      npcb1x9x1 = "The Movies";
      npcb2x9x1 = "The Mall";
      npcb3x9x1 = "At Home";
      npcquestion10x1 = "How long does it take me to do my hair?";
      npcanswer10x1 = "30 minutes";
      npcb1x10x1 = "15 minutes";
      npcb2x10x1 = "45 minutes";
      npcb3x10x1 = "1 hour";
      npccorrect1x1 = "Give me a Y-E-S, that spells YES!";
      npccorrect2x1 = "Good job, you are smarter than you look!";
      npccorrect3x1 = "No way, how did you know that?";
      npcallcorrectx1 = "How did you get them all right? Are you psychic?";
      npcwrongx1 = "Give me an N-O, that spells NO!";
    }

    /// <summary>
    /// Fills the x1 fields for the janitor Bob, with the numbers 51, 6 and 37, overwriting the
    /// previous set.
    /// </summary>
    private void __updatequestions_p8() {
      npcpresetx1 = Rt.Box(51);
      npcfavgiftx1 = Rt.Box(6);
      npcorderx1 = Rt.Box(37);
      npcmsg1x1 = "Gotta sweep, sweep, sweep!";
      npcmsg2x1 = "I better not catch you littering!";
      npcmsg3x1 = "First you sweep, then you mop!";
      npctalk1x1 = "My real name is Bobitopopito, but you can just call me Bob!";
      npctalk2x1 = "It’s a rough life being a janitor, but someone has to do it!";
      npctalk3x1 = "The kids at this school are so messy!";
      npctalk4x1 = "Did somebody spill their milk again? ARGH!";
      npctalk5x1 = "I hate cleaning gum off the bottom of the desks!";
      npcask1x1 = "Don’t tell Mr. Principal, but my dream job is to be a chef!";
      npcask2x1 = "I always eat spaghetti for breakfast, lunch, and dinner!";
      npcask3x1 = "Yes, I am from Italy! Did my moustache give it away?";
      npcask4x1 = "Nothing’s worse than a clogged toilet!";
      npcask5x1 = "I am training a new janitor named Abel to take my place when I retire!";
      npcask6x1 = "Mama mia! They are serving pizza in the cafeteria today!";
      npcask7x1 = "My favorite monument is the Leaning Tower of Pisa!";
      npcask8x1 = "I have 10 different pairs of cleaning gloves in the supply closet!";
      // The combination in this fact has to match npcanswer9x1 exactly, because the three wrong
      // options are the same numbers in other orders.
      npcask9x1 = "The locker combination to my secret storage is 21-7-32!";
      npcask10x1 = "When I go home at night, the first thing I do is change into my pajamas!";
      npcgiftmsg1x1 = "Pepperoni pizza! What’s this, a gift?";
      npcgiftmsg2x1 = "A gift for Bob? You shouldn’t have!";
      npcgiftmsg3x1 = "Is this really for me? Why thank you!";
      npcgiftbest1x1 = "Bob is crying tears of joy!";
      npcgiftbest2x1 = "Holy macaroni, this is the best gift ever!";
      npcgiftbest3x1 = "Golly gee, you are such a nice person!";
      npcgiftnorm1x1 = "Bob is so happy!";
      npcgiftnorm2x1 = "You just made my day!";
      npcgiftnorm3x1 = "I will cherish this gift forever!";
      npcquizx1 = "How well do you know Bobitopopito?";
      npcquestion1x1 = "What is my dream job?";
      npcanswer1x1 = "Chef";
      npcb1x1x1 = "Firefighter";
      npcb2x1x1 = "DJ";
      npcb3x1x1 = "Sumo Wrestler";
      npcquestion2x1 = "What’s my favorite food?";
      npcanswer2x1 = "Spaghetti";
      // Wrong options can repeat another question's answer. "Pizza" is a wrong option for question
      // 2 and the answer to question 6, and "Spaghetti" is the reverse, so each answer is right
      // only for its own question number.
      npcb1x2x1 = "Pizza";
      npcb2x2x1 = "Lasagna";
      npcb3x2x1 = "Ramen";
      npcquestion3x1 = "Where am I from?";
      npcanswer3x1 = "Italy";
      npcb1x3x1 = "France";
      npcb2x3x1 = "Germany";
      npcb3x3x1 = "Russia";
      npcquestion4x1 = "What’s the worst thing ever?";
      npcanswer4x1 = "Clogged Toilets";
      npcb1x4x1 = "Dirty Floors";
      npcb2x4x1 = "Mean Students";
      npcb3x4x1 = "The Principal";
      npcquestion5x1 = "Who am I training to take my place?";
      npcanswer5x1 = "Abel";
      npcb1x5x1 = "Lucas";
      npcb2x5x1 = "Rob";
      npcb3x5x1 = "John";
      npcquestion6x1 = "What’s the cafeteria serving today?";
      npcanswer6x1 = "Pizza";
      npcb1x6x1 = "Chicken Nuggets";
      npcb2x6x1 = "Spaghetti";
      npcb3x6x1 = "Meatloaf";
      npcquestion7x1 = "What’s my favorite monument?";
      npcanswer7x1 = "Leaning Tower of Pisa";
      npcb1x7x1 = "The Sphinx";
      npcb2x7x1 = "Eiffel Tower";
      npcb3x7x1 = "Brooklyn Bridge";
      npcquestion8x1 = "How many pairs of cleaning gloves do I have?";
      npcanswer8x1 = "10";
      npcb1x8x1 = "2";
      npcb2x8x1 = "5";
      npcb3x8x1 = "22";
      npcquestion9x1 = "What’s the locker combo to my secret storage?";
      // The options "32-7-21", "21-32-7" and "7-21-32" differ from the answer only in the order of
      // the numbers.
      npcanswer9x1 = "21-7-32";
      npcb1x9x1 = "32-7-21";
      npcb2x9x1 = "21-32-7";
      npcb3x9x1 = "7-21-32";
      npcquestion10x1 = "What do I do when I get home?";
      npcanswer10x1 = "Put on pajamas";
      npcb1x10x1 = "Do the dishes";
      npcb2x10x1 = "Take a bath";
      npcb3x10x1 = "Take a shower";
      npccorrect1x1 = "Buonisimo! You are correct!";
      npccorrect2x1 = "Wahooo! That is right!";
      npccorrect3x1 = "Great gazebos! You are smart!";
      npcallcorrectx1 = "You know everything about Bob, congrats!";
      npcwrongx1 = "Sorry, sorry, but that’s not right!";
    }

    /// <summary>
    /// Fills the x1 fields for Misty, with the numbers 52, 1 and 38.
    /// </summary>
    private void __updatequestions_p9() {
      npcpresetx1 = Rt.Box(52);
      npcfavgiftx1 = Rt.Box(1);
      npcorderx1 = Rt.Box(38);
      npcmsg1x1 = "Don’t bother me, I need to finish this paper!";
      npcmsg2x1 = "You better not run in the halls, or I’ll have to report you!";
      npcmsg3x1 = "Check this out! I just got an A+ on my last test!";
      npctalk1x1 = "I’m Misty, the smartest person at this school!";
      npctalk2x1 = "Did you know I’m also the Student Council President?";
      npctalk3x1 = "I don’t have time for boys, I need to study!";
      npctalk4x1 = "Always make sure to iron your clothes before you come to school!";
      npctalk5x1 = "I think your outfit is violating the school’s dress code!";
      npcask1x1 = "I can speak a total of four different languages!";
      npcask2x1 = "I have only gotten a B in one class, history!";
      npcask3x1 = "I might look gentle, but I’m actually a black belt in karate!";
      npcask4x1 = "Did you know that I’m a tutor in the library after school?";
      // Question 5 is asked in the negative, so this fact names the three wrong options rather
      // than the answer.
      npcask5x1 = "I’m a member of the Student Council, Math Team, and Academic Club!";
      npcask6x1 = "I think the Anime Club might be shut down, they never do any work!";
      npcask7x1 = @"My shoes are a size 7, but sometimes it’s a tight fit!";
      npcask8x1 = "If you forget to put your name on your essay, you’ll lose 10 points!";
      npcask9x1 = "The sun always sets to the northwest of the school!";
      npcask10x1 = "My favorite animal is a dolphin, they are very smart creatures!";
      npcgiftmsg1x1 = "I’ve never gotten a gift before, I’m shocked!";
      npcgiftmsg2x1 = "A gift for me? You are one of the good people on this planet!";
      npcgiftmsg3x1 = "Are you sure this is for me?";
      npcgiftbest1x1 = "Fabulous! This is something I’ve always wanted!";
      npcgiftbest2x1 = "You must be pretty smart yourself, how’d you know I wanted this?";
      npcgiftbest3x1 = "Thank you so much, you are one of my best friends!";
      npcgiftnorm1x1 = "Not bad, I think I have a use for this.";
      npcgiftnorm2x1 = "If you really insist, I accept your gift.";
      npcgiftnorm3x1 = "Thanks I guess, but you didn’t have to give me this.";
      npcquizx1 = "Good luck acing this quiz!";
      npcquestion1x1 = "How many different languages can I speak?";
      npcanswer1x1 = "4";
      npcb1x1x1 = "1";
      npcb2x1x1 = "2";
      npcb3x1x1 = "3";
      npcquestion2x1 = "What class did I get a B in?";
      npcanswer2x1 = "History";
      npcb1x2x1 = "Biology";
      npcb2x2x1 = "Chemisty";
      npcb3x2x1 = "Geometry";
      npcquestion3x1 = "What color belt am I in karate?";
      npcanswer3x1 = "Black";
      npcb1x3x1 = "Red";
      npcb2x3x1 = "Brown";
      npcb3x3x1 = "White";
      npcquestion4x1 = "What do I do in the library after school?";
      npcanswer4x1 = "Tutor";
      npcb1x4x1 = "Read";
      npcb2x4x1 = "Sleep";
      npcb3x4x1 = "Sing";
      // Worked example: ask5 lists Student Council, Math Team and Academic Club, and these three
      // are npcb1x5x1 to npcb3x5x1. The answer "Speech Team" is the only club the facts never
      // mention, so it cannot be taken from any ask line.
      npcquestion5x1 = "What club am I NOT a member of?";
      npcanswer5x1 = "Speech Team";
      npcb1x5x1 = "Student Council";
      npcb2x5x1 = "Math Team";
      npcb3x5x1 = "Academic Club";
      npcquestion6x1 = "What club might get shut down soon?";
      npcanswer6x1 = "Anime Club";
      npcb1x6x1 = "Book Club";
      npcb2x6x1 = "Drama Club";
      npcb3x6x1 = "Science Club";
      npcquestion7x1 = "What shoe size am I?";
      npcanswer7x1 = "7";
      npcb1x7x1 = "6";
      npcb2x7x1 = "8";
      npcb3x7x1 = "9";
      npcquestion8x1 = "How many points will you lose on an essay if you forget your name?";
      npcanswer8x1 = "10 points";
      npcb1x8x1 = "0 points";
      npcb2x8x1 = "1 point";
      npcb3x8x1 = "5 points";
      npcquestion9x1 = "What direction does the sun set?";
      npcanswer9x1 = "Northwest";
      npcb1x9x1 = "Southwest";
      npcb2x9x1 = "Northeast";
      npcb3x9x1 = "Southeast";
      npcquestion10x1 = "What’s my favorite animal?";
      npcanswer10x1 = "Dolphins";
      npcb1x10x1 = "Whales";
      npcb2x10x1 = "Otters";
      npcb3x10x1 = "Manatees";
      npccorrect1x1 = "Lucky guess!";
      // The @ prefix does not change this string or any other @ string in these methods, since
      // none of them holds a backslash or a doubled quote.
      npccorrect2x1 = @"Not bad, I guess you do have a brain.";
      npccorrect3x1 = "That was an easy one!";
      npcallcorrectx1 = "Wow, you got 100%, you should join the Academic Club!";
      npcwrongx1 = "Seriously? Of course that is wrong!";
    }

    /// <summary>
    /// Fills two slots at once. The first part writes a full x1 set for Pip, with the numbers 38,
    /// 19 and 29. The last part then starts the x2 set for Nurse Luck and stops after npcb1x1x2,
    /// and p11 continues from npcb2x1x2.
    /// </summary>
    private void __updatequestions_p10() {
      npcpresetx1 = Rt.Box(38);
      npcfavgiftx1 = Rt.Box(19);
      npcorderx1 = Rt.Box(29);
      // These strings use straight apostrophes, while the other sets mostly use the curly form.
      // The two are different characters, so text typed with one will not equal text typed with
      // the other.
      npcmsg1x1 = @"OwO H-Hewwo, Pip Chan here~!";
      npcmsg2x1 = "I hope you are ready for your check up!";
      npcmsg3x1 = "It's ya boi, PipBear here, back at it again!";
      npctalk1x1 = @"I wonder what senpai is up too...";
      npctalk2x1 = "Magikururuuururu kumaaa TRANSFORM! What that cool?";
      npctalk3x1 = "An apple a day, does not keep nurse Pip away OwO.";
      npctalk4x1 = @"Mochiroll is a top tier waifu.";
      npctalk5x1 = @"Yes, I'm very edgy, but also cute.. cutedgy.. yes!";
      // Here the gift lines are written before the ask lines, the reverse of the other sets.
      // Because every statement is an independent field write, this order has no effect.
      npcgiftmsg1x1 = @"A-a-a present? You shouldn't have!";
      npcgiftmsg2x1 = "Nani??!!";
      npcgiftmsg3x1 = "AWh sankyuuu !!";
      npcgiftbest1x1 = @"Oh-MY-KAMI! Thank you so much!";
      npcgiftbest2x1 = "Senpai, you are the BEST!";
      npcgiftbest3x1 = @"WOW thankyuu! It's just want I wanted!";
      npcgiftnorm1x1 = "Is it a new syringe? OwO";
      npcgiftnorm2x1 = "Awh, thanks senpai~";
      npcgiftnorm3x1 = "Arigatooo.";
      // Unlike the earlier sets, the ask order does not follow the question order. Food is ask9
      // but question 1, and the anime is ask1 but question 3. Nothing in this method pairs facts
      // and questions by number, so each answer has to be checked against the fact that holds its
      // content.
      npcask1x1 = "My favorite anime? JonJon.";
      npcask2x1 = "My favorite color is pink! .. no BLUE... no pURPLE... no..";
      npcask3x1 = "My star sign is Libra~";
      npcask4x1 = @"My favorite videogame is Bioshook 2, I like the creepy games huhu.";
      npcask5x1 = "Fave icecream flavour is probably.. cherry vanilla!";
      npcask6x1 = @"Mochiroll is my waifuuuu.";
      npcask7x1 = @"I am beary punny uwu.";
      npcask8x1 = @"My eye color can be brown or pink! *sparkle*";
      npcask9x1 = @"My favorite food is... is.. TACO CHALUPAS.";
      npcask10x1 = @"I love Halloween ~! It's my favorite holiday.. heck it's the only holiday I like uwu.";
      npcquizx1 = @"OwO!!!!!!!!!!!!!!!!!!!!!!!!!";
      // Answer text may be longer than the fact it comes from: ask1 says "JonJon", while
      // npcanswer3x1 is "JonJon's Bizarre Journey".
      npcquestion1x1 = @"What is my favorite food?";
      npcanswer1x1 = @"TACO CHALUPAS";
      npcb1x1x1 = "Butter";
      npcb2x1x1 = "SPAGHETT";
      npcb3x1x1 = "Ramen";
      npcquestion2x1 = "What is my favorite color?";
      npcanswer2x1 = "Any pastel color";
      npcb1x2x1 = "Green";
      npcb2x2x1 = "None";
      npcb3x2x1 = "Black";
      npcquestion3x1 = @"What is my favorite anime?";
      npcanswer3x1 = @"JonJon's Bizarre Journey";
      npcb1x3x1 = "Captain Moon";
      npcb2x3x1 = "InuDoggo";
      npcb3x3x1 = "Saber Fart Offline";
      npcquestion4x1 = @"What is my star sign?";
      npcanswer4x1 = @"Libra";
      npcb1x4x1 = "Taurus";
      npcb2x4x1 = "Gemini";
      npcb3x4x1 = "Jupiter";
      npcquestion5x1 = "What is my favorite videogame?";
      npcanswer5x1 = @"Bioshook 2";
      npcb1x5x1 = "League of Lobbies";
      npcb2x5x1 = "Boo's Mansion";
      npcb3x5x1 = "Silent Hall";
      npcquestion6x1 = "What is the only Holiday I enjoy?";
      npcanswer6x1 = @"Halloween";
      npcb1x6x1 = "Christmas";
      npcb2x6x1 = "Thanksgiving";
      npcb3x6x1 = "My Birthday";
      npcquestion7x1 = "What am I ?";
      npcanswer7x1 = @"Beary punny";
      npcb1x7x1 = "A bear";
      npcb2x7x1 = "A crazy person";
      npcb3x7x1 = "Cute";
      npcquestion8x1 = "Who is my number #1 waifu?";
      npcanswer8x1 = @"Mochiroll";
      npcb1x8x1 = "Luni";
      npcb2x8x1 = "Super Sunico";
      npcb3x8x1 = "Miku";
      npcquestion9x1 = "What is my eye color?";
      npcanswer9x1 = @"Brown or Pink";
      // The wrong option "Brown" is the start of the answer "Brown or Pink", so the right and
      // wrong entries differ only in their full text.
      npcb1x9x1 = "Brown";
      npcb2x9x1 = "Purple";
      npcb3x9x1 = "Black";
      npcquestion10x1 = "What icecream flavour do I most enjoy?";
      npcanswer10x1 = @"Cherry Vanilla";
      npcb1x10x1 = "Mint Chip";
      npcb2x10x1 = "Black Raspberry";
      npcb3x10x1 = "Strawberry";
      npccorrect1x1 = "That is correct~! Woaw you are beary good at this!";
      npccorrect2x1 = "You are right! One step closer to becoming my senpai~";
      npccorrect3x1 = "Wrong! JUST KIDDING that's right <3.";
      npcallcorrectx1 = @"Woaw! You did it and now you are a senpai! *sparkle sparkle* Congrats!";
      npcwrongx1 = @"It's okay *patpat* Not all of us are good at quizzes.";
      // The x2 set for the nurse begins here, with the numbers 54, 14 and 31. It uses the same
      // field layout with the x2 suffix, so it sits alongside the x1 set and does not overwrite
      // it.
      npcpresetx2 = Rt.Box(54);
      npcfavgiftx2 = Rt.Box(14);
      npcorderx2 = Rt.Box(31);
      npcmsg1x2 = "It’s time for your check-up!";
      npcmsg2x2 = "Did you get your flu shot yet?";
      npcmsg3x2 = "If you ever get hurt, come see me!";
      npctalk1x2 = "My name is Nurse Luck, but I’m not very lucky!";
      npctalk2x2 = "Hi sweetie! I’m the school nurse!";
      npctalk3x2 = "I wish they invented a pill that would increase your luck!";
      npctalk4x2 = "Another patient? That’s the fourth one so far today!";
      npctalk5x2 = "Let me know if you ever need a bandage!";
      npcask1x2 = "I was going to be a model, but then I decided to become a nurse!";
      npcask2x2 = "If you are sick, you can only miss 3 days of school unless you have a doctor’s note!";
      npcask3x2 = "My dream is to visit the Philippines one day!";
      npcask4x2 = "Have you heard the new album by RNG? It is amazing!";
      npcask5x2 = "I could really go for some sushi right now, it’s my fave!";
      npcask6x2 = "One of my favorite hobbies is to watch GachaTube!";
      npcask7x2 = "I have six cats at home, I guess you could say I’m a cat person!";
      npcask8x2 = "I went to college for five years before I became a nurse!";
      npcask9x2 = "If you have a sore throat, you should try drinking some honey water!";
      // This fact feeds question 10, which is written in p11. A change here must be copied into
      // npcanswer10x2 in that method.
      npcask10x2 = "The luckiest I’ve ever been was winning 100 gems in the Lotto!";
      npcgiftmsg1x2 = "Is that really for me? You’re so nice!";
      npcgiftmsg2x2 = "What a nice surprise, you’ve brightened up my day!";
      npcgiftmsg3x2 = "Okay, you are too nice!";
      npcgiftbest1x2 = "Aww thank you, I’ll return the favor one day!";
      npcgiftbest2x2 = "I love it so much! Thanks sweetie!";
      npcgiftbest3x2 = "Words can’t describe how happy I am!";
      npcgiftnorm1x2 = "I will treasure this forever!";
      npcgiftnorm2x2 = "You have such a big heart!";
      npcgiftnorm3x2 = "I really admire your kindness!";
      npcquizx2 = "You’ll need to be fully healed to pass my quiz!";
      // Only question 1, its answer and one wrong option are written here. Until p11 runs,
      // npcb2x1x2 and npcb3x1x2 and every x2 field after them still hold whatever they had before.
      npcquestion1x2 = "What was I going to be before becoming a nurse?";
      npcanswer1x2 = "Model";
      npcb1x1x2 = "Photographer";
    }

    /// <summary>
    /// Completes the x2 set that p10 started, from question 1's second and third wrong options
    /// through the closing reactions. It writes no Rt.Box values, greetings or facts, so it only
    /// makes sense after p10 in the same load.
    /// </summary>
    private void __updatequestions_p11() {
      npcb2x1x2 = "Doctor";
      npcb3x1x2 = "Lawyer";
      // Worked example of a fact becoming an answer: npcask2x2 in p10 says a student can miss 3
      // days without a note, so npcanswer2x2 is "3" and the other options are "1", "2" and "7".
      npcquestion2x2 = "How many days of school can you miss without a doctor’s note?";
      npcanswer2x2 = "3";
      npcb1x2x2 = "1";
      npcb2x2x2 = "2";
      npcb3x2x2 = "7";
      npcquestion3x2 = "What country do I really want to visit?";
      npcanswer3x2 = "The Philippines";
      npcb1x3x2 = "Malaysia";
      npcb2x3x2 = "Indonesia";
      npcb3x3x2 = "Taiwan";
      npcquestion4x2 = "What’s my favorite band?";
      // Short answers like "RNG" are checked against the fact in npcask4x2, which names the band's
      // new album. The wrong options "GTG", "LOL" and "BRB" follow the same three-letter pattern.
      npcanswer4x2 = "RNG";
      npcb1x4x2 = "GTG";
      npcb2x4x2 = "LOL";
      npcb3x4x2 = "BRB";
      npcquestion5x2 = "What is my favorite meal?";
      npcanswer5x2 = "Sushi";
      npcb1x5x2 = "Hotdogs";
      npcb2x5x2 = "Steak";
      npcb3x5x2 = "Pizza";
      npcquestion6x2 = "What do I enjoy watching?";
      npcanswer6x2 = "GachaTube";
      npcb1x6x2 = "Anime";
      npcb2x6x2 = "Movies";
      npcb3x6x2 = "Nature";
      npcquestion7x2 = "How many cats do I have?";
      npcanswer7x2 = "6";
      npcb1x7x2 = "2";
      npcb2x7x2 = "4";
      npcb3x7x2 = "1";
      npcquestion8x2 = "How many years did I go to college?";
      // Answers 7 and 8 in this set are digit strings taken from facts written out in words: "six
      // cats" gives "6" and "five years" gives "5".
      npcanswer8x2 = "5";
      npcb1x8x2 = "None";
      npcb2x8x2 = "1";
      npcb3x8x2 = "3";
      npcquestion9x2 = "What should you drink if you have a sore throat?";
      npcanswer9x2 = "Honey Water";
      npcb1x9x2 = "Soda";
      npcb2x9x2 = "Milk";
      npcb3x9x2 = "Apple Juice";
      // "100 Gems" is told apart from the option "100 Gold" only by its last word, and from "50
      // Gems" only by its number.
      npcquestion10x2 = "What’s the most I’ve won in the Lotto?";
      npcanswer10x2 = "100 Gems";
      npcb1x10x2 = "50 Gems";
      npcb2x10x2 = "100 Gold";
      npcb3x10x2 = "50 Gold";
      // The closing reaction lines finish the x2 set. After this method runs, every x2 field that
      // p10 and this method write holds the nurse's text.
      npccorrect1x2 = "Bravo! You got it right!";
      npccorrect2x2 = "Yay! I’m so happy you got it correct!";
      npccorrect3x2 = @"Look at you, such a smartie-pants!";
      npcallcorrectx2 = "Wow, I guess you are fully recovered! You got them all right!";
      npcwrongx2 = "So sorry sweetie, but that’s not right.";
    }
  }
}
