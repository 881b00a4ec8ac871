/*
 * Loads the dialogue and quiz data for six characters into one shared set of fields on the main
 * timeline. Each method writes every field of that set in the same order: three numeric values
 * passed through Rt.Box, three greetings, five talk lines, ten statements, nine gift replies, a
 * quiz title, ten quiz items and five reaction lines. Every method overwrites the whole set, so
 * whichever one ran last decides what the fields hold; nothing here keeps two characters' data at
 * once. The methods take no arguments and return nothing, so their only effect is the field
 * writes.
 */
using Fl;
namespace Gacha {
public partial class G_MainTimeline : MovieClip {
/// <summary>
/// Fills the shared fields with Feng's lines. Unlike the other five methods, the quiz order here
/// does not follow the statement order. Question 2 tests statement 3 (hockey) and question 3 tests
/// statement 2 (taekwondo); the rest pair by number. So a question's number names its quiz slot,
/// not the statement it draws on, and moving a statement does not move its question.
/// </summary>
void __updatequestions_p82() {
// The three numeric values are stored only after passing through Rt.Box. In every method of this
// file the first exceeds the third by 14 (79 and 65 here, 100 and 86 in the last method). Nothing
// in this code enforces that gap, so changing one value leaves the other as it is.
this.npcpresetx1 = Rt.Box(79);
this.npcfavgiftx1 = Rt.Box(15);
this.npcorderx1 = Rt.Box(65);
// Three short greetings. Every method fills all three, so none is left holding another character's
// text.
this.npcmsg1x1 = (((string)("Oh, hi there!")));
this.npcmsg2x1 = (((string)("Good to see you!")));
this.npcmsg3x1 = (((string)("Yo!")));
// Five talk lines. In every method the character's name appears in the first of them: Feng, Qing,
// Lily, Spring, Jade and Po each give it in talk1.
this.npctalk1x1 = (((string)("I’m Feng, it’s so nice to see you!")));
this.npctalk2x1 = (((string)("You look super nice today!")));
this.npctalk3x1 = (((string)("I’m glad you came here to chat with me!")));
this.npctalk4x1 = (((string)("How’re you doing on this fine day?")));
this.npctalk5x1 = (((string)("How are things?")));
// The ten ask lines carry the facts the quiz checks. Editing one without its matching question,
// answer and wrong choices makes the quiz ask about something the character never said.
this.npcask1x1 = (((string)("My dream is to become a movie director, what do you think?")));
this.npcask2x1 = (((string)("I love taekwondo, it’s super fun.")));
this.npcask3x1 = (((string)("Watching hockey is my favorite thing to do, what’s your favorite sport?")));
this.npcask4x1 = (((string)("My little brother is soooo annoying, do you have any siblings?")));
this.npcask5x1 = (((string)("Isn’t sushi gross? I’d much prefer mac n cheese.")));
this.npcask6x1 = (((string)("I want to live in the city when I’m older, it’s always busy.")));
this.npcask7x1 = (((string)("My best friend, Karli, makes the best vanilla brownies.")));
this.npcask8x1 = (((string)("Violets are just the prettiest flowers, aren’t they?")));
this.npcask9x1 = (((string)("I used to take a hip-hop dance class, can you believe that?")));
this.npcask10x1 = (((string)("Did you know that my hair used to be blonde? I like it this way better anyways.")));
// Nine gift replies in three groups of three: giftmsg, giftbest and giftnorm. This method only
// stores them; nothing in it picks a group or a line.
this.npcgiftmsg1x1 = (((string)("What! For me! THANKS!")));
this.npcgiftmsg2x1 = (((string)("I’m so flattered!")));
this.npcgiftmsg3x1 = (((string)("Thank you for thinking of me!")));
this.npcgiftbest1x1 = (((string)("This is seriously the best.")));
this.npcgiftbest2x1 = (((string)("Woah, this is unreal.")));
this.npcgiftbest3x1 = (((string)("You got me this!? I love it!")));
this.npcgiftnorm1x1 = (((string)("Thank you kindly!")));
this.npcgiftnorm2x1 = (((string)("This is really amazing.")));
this.npcgiftnorm3x1 = (((string)("I am so grateful to you!")));
// Quiz title, stored as plain text. For Feng it is phrased as a question; the other methods use a
// label or a remark in the same field.
this.npcquizx1 = (((string)("Do you know Feng?")));
// Each quiz item uses five fields: the question, the right answer and three wrong choices. In a
// wrong-choice name the number after b counts the choice (1 to 3) and the next number is the
// question, so npcb2x5x1 is the second wrong choice for question 5. The right answer is always
// kept in its own answer field, never among the b fields.
this.npcquestion1x1 = (((string)("What’s my dream job?")));
this.npcanswer1x1 = (((string)("Director")));
this.npcb1x1x1 = (((string)("Violinist")));
this.npcb2x1x1 = (((string)("Garbage Collector")));
this.npcb3x1x1 = (((string)("Actor")));
this.npcquestion2x1 = (((string)("What sport do I like?")));
this.npcanswer2x1 = (((string)("Hockey")));
this.npcb1x2x1 = (((string)("Soccer")));
this.npcb2x2x1 = (((string)("Basketball")));
this.npcb3x2x1 = (((string)("Baseball")));
// Question 3 draws on statement 2. The right answer carries the same "Yes," prefix as two of the
// wrong choices, so those three differ only after the comma.
this.npcquestion3x1 = (((string)("Do I fight?")));
this.npcanswer3x1 = (((string)("Yes, taekwondo")));
this.npcb1x3x1 = (((string)("Yes, karate")));
this.npcb2x3x1 = (((string)("Yes, martial arts")));
this.npcb3x3x1 = (((string)("No")));
this.npcquestion4x1 = (((string)("Who do I think is annoying?")));
this.npcanswer4x1 = (((string)("My brother")));
this.npcb1x4x1 = (((string)("My dad")));
this.npcb2x4x1 = (((string)("My teachers")));
this.npcb3x4x1 = (((string)("Santa")));
// Statement 5 calls sushi gross and prefers mac n cheese. The answer takes the preferred dish, and
// Sushi rolls sits among the wrong choices.
this.npcquestion5x1 = (((string)("What food do I like?")));
this.npcanswer5x1 = (((string)("Mac n cheese")));
this.npcb1x5x1 = (((string)("Crepes")));
this.npcb2x5x1 = (((string)("Sushi rolls")));
this.npcb3x5x1 = (((string)("Hamburgers")));
this.npcquestion6x1 = (((string)("Where do I want to live?")));
this.npcanswer6x1 = (((string)("The city")));
this.npcb1x6x1 = (((string)("The country")));
this.npcb2x6x1 = (((string)("The suburbs")));
this.npcb3x6x1 = (((string)("Antarctica")));
this.npcquestion7x1 = (((string)("What does my best friend like to bake?")));
this.npcanswer7x1 = (((string)("Brownies")));
this.npcb1x7x1 = (((string)("Pancakes")));
this.npcb2x7x1 = (((string)("Tiramisu")));
this.npcb3x7x1 = (((string)("Parfait")));
this.npcquestion8x1 = (((string)("What flowers are my favorite?")));
this.npcanswer8x1 = (((string)("Violets")));
this.npcb1x8x1 = (((string)("Peonies")));
this.npcb2x8x1 = (((string)("Mums")));
this.npcb3x8x1 = (((string)("Roses")));
this.npcquestion9x1 = (((string)("What dance did I used to do?")));
this.npcanswer9x1 = (((string)("Hip-hop")));
this.npcb1x9x1 = (((string)("Jazz")));
this.npcb2x9x1 = (((string)("Contemporary")));
this.npcb3x9x1 = (((string)("Lyrical")));
this.npcquestion10x1 = (((string)("What color did my hair used to be?")));
this.npcanswer10x1 = (((string)("Blonde")));
this.npcb1x10x1 = (((string)("Green")));
this.npcb2x10x1 = (((string)("Grey")));
this.npcb3x10x1 = (((string)("Brown")));
// Reaction lines: three for a right answer, one for a fully right quiz and one for a wrong answer.
// Each method sets all five, so the reactions belong to the character whose method ran last.
this.npccorrect1x1 = (((string)("That sure is correct!")));
this.npccorrect2x1 = (((string)("Hey, you got it right")));
this.npccorrect3x1 = (((string)("Nice job")));
this.npcallcorrectx1 = (((string)("I can’t believe you got them all! Woo!")));
this.npcwrongx1 = (((string)("Nope! Try again!")));
}
/// <summary>
/// Fills the same fields with Qing's lines, overwriting whatever the previous call left. Here each
/// question N draws on statement N, from the cello in 1 to the movie in 10.
/// </summary>
void __updatequestions_p83() {
this.npcpresetx1 = Rt.Box(80);
// This favourite-gift value 9 is also written by Spring's method below, so two sets in this file
// hold the same value here.
this.npcfavgiftx1 = Rt.Box(9);
this.npcorderx1 = Rt.Box(66);
this.npcmsg1x1 = (((string)("Woah! Hey!")));
this.npcmsg2x1 = (((string)("Hello!")));
this.npcmsg3x1 = (((string)("How have you been?")));
this.npctalk1x1 = (((string)("My name is Qing, it’s so nice to see you!")));
this.npctalk2x1 = (((string)("Let’s have a conversation!")));
this.npctalk3x1 = (((string)("I’m so excited to see you and chat!")));
this.npctalk4x1 = (((string)("I’m glad it’s done raining, aren’t you?")));
this.npctalk5x1 = (((string)("You look so nice today!")));
this.npcask1x1 = (((string)("I used to play the cello, but it’s really hard!")));
this.npcask2x1 = (((string)("I just love to sing, I don’t think I am that good at it, though.")));
this.npcask3x1 = (((string)("Carrots are soo good to eat, right?")));
this.npcask4x1 = (((string)("Have you ever tried making a carrot cake? It’s super fun!")));
this.npcask5x1 = (((string)("Green is my favorite color because I love sitting in my garden and being with nature.")));
// This statement uses an em dash, and many strings in this file use curly apostrophes. A search
// typed with plain ASCII punctuation will not match them.
this.npcask6x1 = (((string)("I go to the library every single day—picture books are so fun!")));
this.npcask7x1 = (((string)("Did you know I used to have a pet crab? He was so cute.")));
this.npcask8x1 = (((string)("Glitter is my favorite accessory, what’s yours?")));
this.npcask9x1 = (((string)("What do you think of my shoes? I got them for Christmas!")));
this.npcask10x1 = (((string)("My absolute favorite movie is Witch of Noz.")));
this.npcgiftmsg1x1 = (((string)("Aww thanks!")));
this.npcgiftmsg2x1 = (((string)("You’re so sweet!")));
this.npcgiftmsg3x1 = (((string)("Ah, I love this gift!")));
this.npcgiftbest1x1 = (((string)("Oh my gosh! This is awesome!")));
this.npcgiftbest2x1 = (((string)("THANK YOU SO MUCH!")));
this.npcgiftbest3x1 = (((string)("This is genuinely the BEST!")));
this.npcgiftnorm1x1 = (((string)("Thanks pal!")));
this.npcgiftnorm2x1 = (((string)("Wow! Much thanks!")));
this.npcgiftnorm3x1 = (((string)("This is so cool!")));
// The title here is a possessive label; the field takes any text, as the other methods show.
this.npcquizx1 = (((string)("Qing’s Quiz")));
this.npcquestion1x1 = (((string)("What did I used to play?")));
this.npcanswer1x1 = (((string)("Cello")));
this.npcb1x1x1 = (((string)("Piccolo")));
this.npcb2x1x1 = (((string)("Triangle")));
this.npcb3x1x1 = (((string)("Maracas")));
// Question 2 is phrased as a negative. Statement 2 says the character loves singing but is not
// good at it, so the right answer is Singing.
this.npcquestion2x1 = (((string)("What am I not good at?")));
this.npcanswer2x1 = (((string)("Singing")));
this.npcb1x2x1 = (((string)("Writing")));
this.npcb2x2x1 = (((string)("Walking")));
this.npcb3x2x1 = (((string)("Driving")));
this.npcquestion3x1 = (((string)("What’s good to eat?")));
this.npcanswer3x1 = (((string)("Carrots")));
this.npcb1x3x1 = (((string)("Celery")));
this.npcb2x3x1 = (((string)("Blueberries")));
this.npcb3x3x1 = (((string)("Pineapple")));
this.npcquestion4x1 = (((string)("What’s fun to make?")));
this.npcanswer4x1 = (((string)("Carrot cake")));
this.npcb1x4x1 = (((string)("Muffins")));
this.npcb2x4x1 = (((string)("Bagels")));
this.npcb3x4x1 = (((string)("Bread")));
// Statement 5 gives green as the favourite colour. The wrong choices are other colours, so this
// item only tests recall of that one word.
this.npcquestion5x1 = (((string)("What’s my favorite color?")));
this.npcanswer5x1 = (((string)("Green")));
this.npcb1x5x1 = (((string)("Violet")));
this.npcb2x5x1 = (((string)("Turquoise")));
this.npcb3x5x1 = (((string)("Orange")));
this.npcquestion6x1 = (((string)("What do I like to read?")));
this.npcanswer6x1 = (((string)("Picture books")));
this.npcb1x6x1 = (((string)("Romance")));
this.npcb2x6x1 = (((string)("History")));
this.npcb3x6x1 = (((string)("Realistic fiction")));
this.npcquestion7x1 = (((string)("What kind of pet did I have?")));
this.npcanswer7x1 = (((string)("Crab")));
this.npcb1x7x1 = (((string)("Fish")));
this.npcb2x7x1 = (((string)("Hamster")));
this.npcb3x7x1 = (((string)("Turtle")));
this.npcquestion8x1 = (((string)("What’s my favorite accessory?")));
this.npcanswer8x1 = (((string)("Glitter")));
this.npcb1x8x1 = (((string)("Bag")));
this.npcb2x8x1 = (((string)("Hat")));
this.npcb3x8x1 = (((string)("Socks")));
this.npcquestion9x1 = (((string)("When did I get my shoes?")));
this.npcanswer9x1 = (((string)("Christmas")));
this.npcb1x9x1 = (((string)("My birthday")));
this.npcb2x9x1 = (((string)("Just because")));
this.npcb3x9x1 = (((string)("Easter")));
this.npcquestion10x1 = (((string)("What is my favorite movie?")));
this.npcanswer10x1 = (((string)("Witch of Noz")));
this.npcb1x10x1 = (((string)("A Moon Is Born")));
this.npcb2x10x1 = (((string)("To All The Men I’ve Loved")));
this.npcb3x10x1 = (((string)("Hugging Booth")));
// Qing's three right-answer lines, written over whatever the previous method stored in the same
// three fields.
this.npccorrect1x1 = (((string)("Woohoo!")));
this.npccorrect2x1 = (((string)("Great job!")));
this.npccorrect3x1 = (((string)("Fantastic!")));
this.npcallcorrectx1 = (((string)("I can’t believe you knew them all!")));
this.npcwrongx1 = (((string)("Aw man, try it again!")));
}
/// <summary>
/// Fills the fields with Lily's lines. The greetings and talk lines describe being lost, so the msg
/// fields here hold questions rather than hellos. Statements and questions pair by number
/// throughout.
/// </summary>
void __updatequestions_p84() {
this.npcpresetx1 = Rt.Box(81);
this.npcfavgiftx1 = Rt.Box(5);
this.npcorderx1 = Rt.Box(67);
this.npcmsg1x1 = (((string)("How did I end up here?")));
this.npcmsg2x1 = (((string)("Where am I?")));
this.npcmsg3x1 = (((string)("This doesn’t look like the shopping mall!")));
// This line ends with the single ellipsis character followed by a period, not four ASCII dots.
this.npctalk1x1 = (((string)("Hi I’m Lily, and I’m also lost….")));
this.npctalk2x1 = (((string)("I just wanted to take a quick shopping trip!")));
this.npctalk3x1 = (((string)("How do you like my outfit?")));
this.npctalk4x1 = (((string)("Can you help me get back home?")));
this.npctalk5x1 = (((string)("I think I took the train to the wrong place.")));
// The price in statement 1 and the purse answers are plain text with a dollar sign and a thousands
// separator. This code stores them exactly as written and never treats them as numbers.
this.npcask1x1 = (((string)("Do you like my purse? It cost me $1,000!")));
this.npcask2x1 = (((string)("My favorite store to go shopping at is Gacha Studio!")));
this.npcask3x1 = (((string)("This place is crazy! I should have worn my traditional kimono here!")));
this.npcask4x1 = (((string)("I might not look like it, but I’m actually in college!")));
this.npcask5x1 = (((string)("Going to the mall is fun, but I really love going to the movies!")));
this.npcask6x1 = (((string)("One of my favorite hobbies is figure skating!")));
this.npcask7x1 = (((string)("I used to collect rubber bands, I had almost 5,000!")));
this.npcask8x1 = (((string)("I absolutely am obsessed with fashion!")));
// Statement 9 names two jobs. Question 9 takes the one the character would rather do, so Nurse is
// right and Model is listed as a wrong choice.
this.npcask9x1 = (((string)("I could probably be a model, but I’d rather be a nurse!")));
this.npcask10x1 = (((string)("Music is just the best, I love listening to country!")));
this.npcgiftmsg1x1 = (((string)("Wow, I was not expecting this!")));
this.npcgiftmsg2x1 = (((string)("I guess I was lucky I accidently came here!")));
this.npcgiftmsg3x1 = (((string)("A gift, I hope it’s a new designer brand!")));
this.npcgiftbest1x1 = (((string)("Woah, this looks really expensive, thanks!")));
this.npcgiftbest2x1 = (((string)("Isn’t this hard to get? Thank you so much!")));
this.npcgiftbest3x1 = (((string)("No way! I can’t believe it! Thanks!")));
this.npcgiftnorm1x1 = (((string)("Awww, how thoughtful of you!")));
this.npcgiftnorm2x1 = (((string)("I am shocked, this is amazing!")));
this.npcgiftnorm3x1 = (((string)("You got me a great present!")));
// The quiz title here is a remark rather than a label; the field takes any text.
this.npcquizx1 = (((string)("I hope these questions don’t confuse you too much!")));
this.npcquestion1x1 = (((string)("How much did my purse cost?")));
this.npcanswer1x1 = (((string)("$1,000")));
this.npcb1x1x1 = (((string)("$10,000")));
this.npcb2x1x1 = (((string)("$100")));
this.npcb3x1x1 = (((string)("$10")));
this.npcquestion2x1 = (((string)("What is my favorite store?")));
this.npcanswer2x1 = (((string)("Gacha Studio")));
this.npcb1x2x1 = (((string)("Gacha Mart")));
this.npcb2x2x1 = (((string)("Gacha Mall")));
this.npcb3x2x1 = (((string)("Gacha Boutique")));
this.npcquestion3x1 = (((string)("What would have been a good outfit to wear here?")));
this.npcanswer3x1 = (((string)("Kimono")));
this.npcb1x3x1 = (((string)("Overalls")));
this.npcb2x3x1 = (((string)("Bikini")));
this.npcb3x3x1 = (((string)("Cosplay")));
this.npcquestion4x1 = (((string)("What grade level am I in?")));
this.npcanswer4x1 = (((string)("College")));
this.npcb1x4x1 = (((string)("High School")));
this.npcb2x4x1 = (((string)("Middle School")));
this.npcb3x4x1 = (((string)("Elementary School")));
this.npcquestion5x1 = (((string)("What’s a place that I love going to?")));
this.npcanswer5x1 = (((string)("Movies")));
this.npcb1x5x1 = (((string)("Mall")));
this.npcb2x5x1 = (((string)("Dentist")));
this.npcb3x5x1 = (((string)("School")));
this.npcquestion6x1 = (((string)("What is one of my favorite hobbies?")));
this.npcanswer6x1 = (((string)("Figure Skating")));
this.npcb1x6x1 = (((string)("Roller Skating")));
this.npcb2x6x1 = (((string)("Skateboarding")));
this.npcb3x6x1 = (((string)("Surfing")));
// The right answer 5,000 follows statement 7's "almost 5,000". The wrong choice 5,054 shares its
// first two digits, so those two choices differ only in the last two.
this.npcquestion7x1 = (((string)("How many rubber bands did I have?")));
this.npcanswer7x1 = (((string)("5,000")));
this.npcb1x7x1 = (((string)("4,100")));
this.npcb2x7x1 = (((string)("5,054")));
this.npcb3x7x1 = (((string)("3")));
this.npcquestion8x1 = (((string)("What am I obsessed with?")));
this.npcanswer8x1 = (((string)("Fashion")));
this.npcb1x8x1 = (((string)("Food")));
this.npcb2x8x1 = (((string)("Animals")));
this.npcb3x8x1 = (((string)("Traveling")));
this.npcquestion9x1 = (((string)("What is my dream job?")));
this.npcanswer9x1 = (((string)("Nurse")));
this.npcb1x9x1 = (((string)("Model")));
this.npcb2x9x1 = (((string)("Waitress")));
this.npcb3x9x1 = (((string)("Banker")));
this.npcquestion10x1 = (((string)("What is my favorite genre of music?")));
this.npcanswer10x1 = (((string)("Country")));
this.npcb1x10x1 = (((string)("Electronic")));
this.npcb2x10x1 = (((string)("Pop")));
this.npcb3x10x1 = (((string)("Rap")));
this.npccorrect1x1 = (((string)("Hooray, you got it right!")));
this.npccorrect2x1 = (((string)("That is absolutely… CORRECT!")));
this.npccorrect3x1 = (((string)("Nice job, way to go!")));
// The all-correct line continues the lost-traveller thread from the greetings instead of only
// praising the player.
this.npcallcorrectx1 = (((string)("Wow, you got them all correct! Now can you help me find my way back?")));
this.npcwrongx1 = (((string)("I’m sorry, but that is not the right answer!")));
}
/// <summary>
/// Fills the fields with Spring's lines; statements and questions pair by number, as in the methods
/// after Feng's.
/// </summary>
void __updatequestions_p85() {
this.npcpresetx1 = Rt.Box(82);
// Same favourite-gift value as Qing's method above.
this.npcfavgiftx1 = Rt.Box(9);
this.npcorderx1 = Rt.Box(68);
this.npcmsg1x1 = (((string)("Oh, hey there!")));
this.npcmsg2x1 = (((string)("What’s up, friend?")));
this.npcmsg3x1 = (((string)("I’m so glad you’re here!")));
this.npctalk1x1 = (((string)("I’m Spring, it’s so nice to see you!")));
this.npctalk2x1 = (((string)("How are you?")));
this.npctalk3x1 = (((string)("It is such a beautiful day, don’t you think?")));
this.npctalk4x1 = (((string)("Want to learn some new things?! I do!")));
this.npctalk5x1 = (((string)("I love having new friends to chat with!")));
this.npcask1x1 = (((string)("Do you like the flower on my head? It’s a tulip!")));
this.npcask2x1 = (((string)("My friends call me a hipster, what do you think?")));
this.npcask3x1 = (((string)("Have you ever seen a forest fire? They are so scary!")));
this.npcask4x1 = (((string)("I love thinking about my future, aren’t you just so excited for every new day?")));
this.npcask5x1 = (((string)("If napping was an Olympic sport, I think I would win the gold medal!")));
this.npcask6x1 = (((string)("My best friend is a little cat that I met here in the forest, her name is Blu.")));
this.npcask7x1 = (((string)("Have you ever been to the makeup store called Sephori? I love eyeshadow palettes!")));
this.npcask8x1 = (((string)("Have you ever been in a book club? I’m reading a new book about dragons right now!")));
this.npcask9x1 = (((string)("Boba tea is so yummy!")));
this.npcask10x1 = (((string)("Do you go on Snaptalk? I love sending pictures to my friends!")));
this.npcgiftmsg1x1 = (((string)("You are so genuine!")));
this.npcgiftmsg2x1 = (((string)("Thanks for this!")));
this.npcgiftmsg3x1 = (((string)("I love this!")));
this.npcgiftbest1x1 = (((string)("This is so incredibly awesome! Thanks!")));
this.npcgiftbest2x1 = (((string)("I can’t believe you gave me this! I love it!")));
this.npcgiftbest3x1 = (((string)("You are way too nice to me!")));
this.npcgiftnorm1x1 = (((string)("Awww, thank you!")));
this.npcgiftnorm2x1 = (((string)("Many, many thanks!")));
this.npcgiftnorm3x1 = (((string)("Wow! Thank ya!")));
// Quiz title written as an exclamation; like the other titles it is stored as plain text.
this.npcquizx1 = (((string)("Spring’s quiz of character!")));
this.npcquestion1x1 = (((string)("What flower is on my head?")));
this.npcanswer1x1 = (((string)("Tulip")));
this.npcb1x1x1 = (((string)("Rose")));
this.npcb2x1x1 = (((string)("Sunflower")));
this.npcb3x1x1 = (((string)("Daffodil")));
this.npcquestion2x1 = (((string)("What do my friends call me?")));
this.npcanswer2x1 = (((string)("A hipster")));
this.npcb1x2x1 = (((string)("Pretty")));
this.npcb2x2x1 = (((string)("A gangster")));
this.npcb3x2x1 = (((string)("A weirdo")));
this.npcquestion3x1 = (((string)("What am I afraid of?")));
this.npcanswer3x1 = (((string)("Forest fires")));
this.npcb1x3x1 = (((string)("Tornadoes")));
this.npcb2x3x1 = (((string)("Burglars")));
this.npcb3x3x1 = (((string)("Bugs")));
this.npcquestion4x1 = (((string)("What am I excited about?")));
this.npcanswer4x1 = (((string)("My future")));
this.npcb1x4x1 = (((string)("New books")));
this.npcb2x4x1 = (((string)("New TV shows")));
this.npcb3x4x1 = (((string)("Coffee")));
// Question 5 builds on the joke in statement 5: the sport the character would win is napping. So
// Napping is the right answer, and the wrong choices are other pastimes rather than real sports.
this.npcquestion5x1 = (((string)("What sport would I win?")));
this.npcanswer5x1 = (((string)("Napping")));
this.npcb1x5x1 = (((string)("TV marathon")));
this.npcb2x5x1 = (((string)("Coffee drinking")));
this.npcb3x5x1 = (((string)("Speed reading")));
// Jade's method uses the same question text for question 3. Each method writes its own answer
// strings, so the two stay separate: Blu here, Screech there.
this.npcquestion6x1 = (((string)("What is my cat’s name?")));
this.npcanswer6x1 = (((string)("Blu")));
this.npcb1x6x1 = (((string)("Snow")));
this.npcb2x6x1 = (((string)("Chester")));
this.npcb3x6x1 = (((string)("Roger")));
this.npcquestion7x1 = (((string)("What makeup do I like?")));
this.npcanswer7x1 = (((string)("Eyeshadow palettes")));
this.npcb1x7x1 = (((string)("Mascara")));
this.npcb2x7x1 = (((string)("Lipstick")));
this.npcb3x7x1 = (((string)("Skincare")));
this.npcquestion8x1 = (((string)("What is the book I’m reading about?")));
this.npcanswer8x1 = (((string)("Dragons")));
this.npcb1x8x1 = (((string)("Unicorns")));
this.npcb2x8x1 = (((string)("Magic")));
this.npcb3x8x1 = (((string)("History")));
this.npcquestion9x1 = (((string)("What is yummy?")));
this.npcanswer9x1 = (((string)("Boba tea")));
this.npcb1x9x1 = (((string)("Green tea")));
this.npcb2x9x1 = (((string)("Cupcakes")));
this.npcb3x9x1 = (((string)("French fries")));
this.npcquestion10x1 = (((string)("What do I like to do with my friends?")));
this.npcanswer10x1 = (((string)("Send pictures")));
this.npcb1x10x1 = (((string)("Talk")));
this.npcb2x10x1 = (((string)("Nap")));
this.npcb3x10x1 = (((string)("Laugh")));
this.npccorrect1x1 = (((string)("Woah, amazing job!")));
this.npccorrect2x1 = (((string)("Woohoo, you got it!")));
this.npccorrect3x1 = (((string)("Sweet, that’s correct!")));
// This line opens "'em" with a curly left single quote, not an ASCII apostrophe.
this.npcallcorrectx1 = (((string)("Celebrate! You got ‘em all!")));
this.npcwrongx1 = (((string)("Ah, that’s not right")));
}
/// <summary>
/// Fills the fields with Jade's lines, whose tone is flat or unfriendly; statements and questions
/// pair by number. The first and third numeric values here are 99 and 85, still 14 apart.
/// </summary>
void __updatequestions_p86() {
this.npcpresetx1 = Rt.Box(99);
// The favourite-gift value 1 is the lowest written by any method in this file.
this.npcfavgiftx1 = Rt.Box(1);
this.npcorderx1 = Rt.Box(85);
this.npcmsg1x1 = (((string)("Oh hey.")));
this.npcmsg2x1 = (((string)("What are you doing?")));
this.npcmsg3x1 = (((string)("Sup?")));
this.npctalk1x1 = (((string)("I’m Jade, what’s your name?")));
this.npctalk2x1 = (((string)("So, you’re here to talk to me?")));
this.npctalk3x1 = (((string)("I’m not sure how much time I have to talk…")));
this.npctalk4x1 = (((string)("I’m bored, who’re you?")));
this.npctalk5x1 = (((string)("Today is a gloomy day.")));
this.npcask1x1 = (((string)("Do you like my bow? I got it from Gachamart.")));
this.npcask2x1 = (((string)("Rainbows make me angry.")));
this.npcask3x1 = (((string)("My best friend is Screech, my black cat.")));
this.npcask4x1 = (((string)("Yesterday, I got a new dress, it’s black.")));
this.npcask5x1 = (((string)("I hate reading happy books, what’s your favorite book?")));
this.npcask6x1 = (((string)("I used to have glasses but now I have contacts that make my eyes green.")));
this.npcask7x1 = (((string)("Don’t sing!!! Music sounds so horrible!")));
this.npcask8x1 = (((string)("I like bubble gum.")));
this.npcask9x1 = (((string)("I like when it’s cloudy outside and the sun is hidden.")));
this.npcask10x1 = (((string)("When I was little, I liked to burn ants with a magnifying glass, it was fun.")));
this.npcgiftmsg1x1 = (((string)("Why did you give me this?")));
this.npcgiftmsg2x1 = (((string)("Well, that’s nice.")));
this.npcgiftmsg3x1 = (((string)("A gift for me?")));
this.npcgiftbest1x1 = (((string)("Wow… this is really nice of you.")));
this.npcgiftbest2x1 = (((string)("You’re kinda sweet, thanks.")));
this.npcgiftbest3x1 = (((string)("This is the nicest thing anyone has ever given me.")));
this.npcgiftnorm1x1 = (((string)("Thanks, I guess.")));
this.npcgiftnorm2x1 = (((string)("This is unexpected, thank you.")));
this.npcgiftnorm3x1 = (((string)("This is cool.")));
this.npcquizx1 = (((string)("You won’t get all of these right!")));
this.npcquestion1x1 = (((string)("Where did I get my bow?")));
this.npcanswer1x1 = (((string)("Gachamart")));
this.npcb1x1x1 = (((string)("My mom’s closet")));
this.npcb2x1x1 = (((string)("Bullseye")));
this.npcb3x1x1 = (((string)("Lucy’s")));
this.npcquestion2x1 = (((string)("What makes me angry?")));
this.npcanswer2x1 = (((string)("Rainbows")));
this.npcb1x2x1 = (((string)("Happiness")));
this.npcb2x2x1 = (((string)("Unicorns")));
this.npcb3x2x1 = (((string)("Butterflies")));
this.npcquestion3x1 = (((string)("What is my cat’s name?")));
this.npcanswer3x1 = (((string)("Screech")));
this.npcb1x3x1 = (((string)("Nails")));
// This wrong choice starts with a curly right single quote, not an ASCII apostrophe.
this.npcb2x3x1 = (((string)("’Nado")));
this.npcb3x3x1 = (((string)("Richard")));
this.npcquestion4x1 = (((string)("What color is my new dress?")));
this.npcanswer4x1 = (((string)("Black")));
this.npcb1x4x1 = (((string)("Grey")));
this.npcb2x4x1 = (((string)("Pink")));
this.npcb3x4x1 = (((string)("White")));
// Statement 5 says the character hates happy books, so Happy ones is correct and Sad ones is a
// wrong choice. The usual tone of the two options is reversed.
this.npcquestion5x1 = (((string)("What kind of books do I hate reading?")));
this.npcanswer5x1 = (((string)("Happy ones")));
this.npcb1x5x1 = (((string)("Romance")));
this.npcb2x5x1 = (((string)("Sad ones")));
this.npcb3x5x1 = (((string)("Historical fiction")));
this.npcquestion6x1 = (((string)("What did I used to have?")));
this.npcanswer6x1 = (((string)("Glasses")));
this.npcb1x6x1 = (((string)("Braces")));
this.npcb2x6x1 = (((string)("A broken arm")));
this.npcb3x6x1 = (((string)("A nose ring")));
this.npcquestion7x1 = (((string)("What sounds horrible?")));
this.npcanswer7x1 = (((string)("Music")));
this.npcb1x7x1 = (((string)("Bird chirping")));
this.npcb2x7x1 = (((string)("Nails on a chalkboard")));
this.npcb3x7x1 = (((string)("Keyboard clicking")));
this.npcquestion8x1 = (((string)("What do I like?")));
this.npcanswer8x1 = (((string)("Bubble gum")));
this.npcb1x8x1 = (((string)("Lollipops")));
this.npcb2x8x1 = (((string)("Mints")));
this.npcb3x8x1 = (((string)("Taffy")));
this.npcquestion9x1 = (((string)("What is my favorite type of weather?")));
this.npcanswer9x1 = (((string)("Cloudy")));
this.npcb1x9x1 = (((string)("Sunny")));
this.npcb2x9x1 = (((string)("Rainy")));
this.npcb3x9x1 = (((string)("Snowy")));
this.npcquestion10x1 = (((string)("What did I used to do when I was little?")));
this.npcanswer10x1 = (((string)("Burn ants")));
this.npcb1x10x1 = (((string)("Jump rope")));
this.npcb2x10x1 = (((string)("Play with puppies")));
this.npcb3x10x1 = (((string)("Fish")));
this.npccorrect1x1 = (((string)("Oh, you got it right.")));
this.npccorrect2x1 = (((string)("I didn’t think you’d get it, nice.")));
this.npccorrect3x1 = (((string)("Wow, you got it.")));
this.npcallcorrectx1 = (((string)("I didn’t think anyone would get them all, nice job.")));
// The wrong-answer line is written in the same flat tone as the rest of Jade's set; like every
// reaction field, it is overwritten on the next call.
this.npcwrongx1 = (((string)("Eh, I thought you’d get it wrong.")));
}
/// <summary>
/// Fills the fields with Po's lines, the last set in this file; statements and questions pair by
/// number.
/// </summary>
void __updatequestions_p87() {
this.npcpresetx1 = Rt.Box(100);
this.npcfavgiftx1 = Rt.Box(14);
this.npcorderx1 = Rt.Box(86);
this.npcmsg1x1 = (((string)("I am a monk!")));
this.npcmsg2x1 = (((string)("Did you make a wish today?")));
this.npcmsg3x1 = (((string)("I see good luck in your future.")));
this.npctalk1x1 = (((string)("My name is Po, I always smile!")));
this.npctalk2x1 = (((string)("I am a shaolin master.")));
this.npctalk3x1 = (((string)("I might look nice, but don’t get me mad!")));
this.npctalk4x1 = (((string)("What are you looking at? Get to work!")));
this.npctalk5x1 = (((string)("Are you a true hero?")));
this.npcask1x1 = (((string)("I love to play ping pong. I am the best!")));
this.npcask2x1 = (((string)("I mastered kung fu when I was only four years old!")));
this.npcask3x1 = (((string)("I took a vow of silence, but accidently talked 20 minutes later!")));
this.npcask4x1 = (((string)("My favorite part of nature is the wind. So peaceful.")));
this.npcask5x1 = (((string)("I have a pet cricket named Jimmy!")));
this.npcask6x1 = (((string)("Everything was peaceful here until the fire nation attacked!")));
this.npcask7x1 = (((string)("Every morning I make sure to meditate!")));
this.npcask8x1 = (((string)("Always remember to respect your elders!")));
this.npcask9x1 = (((string)("I try to make sure my house has the best feng shui.")));
this.npcask10x1 = (((string)("The most refreshing drink is green tea!")));
this.npcgiftmsg1x1 = (((string)("Oh thank you child.")));
this.npcgiftmsg2x1 = (((string)("A gift for me? Aren’t you very kind.")));
this.npcgiftmsg3x1 = (((string)("My eyes are going bad, is that a present?")));
this.npcgiftbest1x1 = (((string)("Oh what bundles of joy, this is lovely!")));
this.npcgiftbest2x1 = (((string)("You’ve made an elderly person very happy!")));
this.npcgiftbest3x1 = (((string)("Thank you so much, I hope you have good fortune!")));
this.npcgiftnorm1x1 = (((string)("Your kindness knows no bounds!")));
this.npcgiftnorm2x1 = (((string)("I am envious of your friends. Thanks!")));
this.npcgiftnorm3x1 = (((string)("What a kind soul you are.")));
this.npcquizx1 = (((string)("Concentrate and focus to do well on this quiz.")));
this.npcquestion1x1 = (((string)("What sport do I love to play?")));
this.npcanswer1x1 = (((string)("Ping Pong")));
this.npcb1x1x1 = (((string)("Pool")));
this.npcb2x1x1 = (((string)("Tennis")));
this.npcb3x1x1 = (((string)("Racquetball")));
this.npcquestion2x1 = (((string)("How old was I when I mastered kung fu?")));
// The choices for question 2 are digit strings. Like every other choice they are stored as text,
// so "4" and "11" are strings here, not numbers.
this.npcanswer2x1 = (((string)("4")));
this.npcb1x2x1 = (((string)("5")));
this.npcb2x2x1 = (((string)("11")));
this.npcb3x2x1 = (((string)("18")));
this.npcquestion3x1 = (((string)("How long did my vow of silence last?")));
this.npcanswer3x1 = (((string)("20 minutes")));
this.npcb1x3x1 = (((string)("20 days")));
this.npcb2x3x1 = (((string)("20 hours")));
this.npcb3x3x1 = (((string)("20 months")));
this.npcquestion4x1 = (((string)("What is my favorite part of nature?")));
// Wind is the right answer to question 4 and also a wrong choice for question 6, where Fire is
// right. The same text can play opposite roles in two questions because each question has its own
// fields.
this.npcanswer4x1 = (((string)("Wind")));
this.npcb1x4x1 = (((string)("Water")));
this.npcb2x4x1 = (((string)("Earth")));
this.npcb3x4x1 = (((string)("Sun")));
this.npcquestion5x1 = (((string)("What insect is Jimmy?")));
this.npcanswer5x1 = (((string)("Cricket")));
this.npcb1x5x1 = (((string)("Grasshopper")));
this.npcb2x5x1 = (((string)("Beatle")));
this.npcb3x5x1 = (((string)("Spider")));
this.npcquestion6x1 = (((string)("What nation attacked us?")));
this.npcanswer6x1 = (((string)("Fire")));
this.npcb1x6x1 = (((string)("Earth")));
this.npcb2x6x1 = (((string)("Water")));
this.npcb3x6x1 = (((string)("Wind")));
this.npcquestion7x1 = (((string)("What do I do every morning?")));
this.npcanswer7x1 = (((string)("Meditate")));
this.npcb1x7x1 = (((string)("Read the paper")));
this.npcb2x7x1 = (((string)("Watch TV")));
this.npcb3x7x1 = (((string)("Swim")));
this.npcquestion8x1 = (((string)("Who should you always respect?")));
this.npcanswer8x1 = (((string)("Elders")));
this.npcb1x8x1 = (((string)("Neighbors")));
this.npcb2x8x1 = (((string)("Cousins")));
this.npcb3x8x1 = (((string)("Bosses")));
this.npcquestion9x1 = (((string)("What is important in my house?")));
this.npcanswer9x1 = (((string)("Feng Shui")));
this.npcb1x9x1 = (((string)("Air Temperature")));
this.npcb2x9x1 = (((string)("Roofing")));
this.npcb3x9x1 = (((string)("Windows")));
this.npcquestion10x1 = (((string)("What is my favorite drink?")));
this.npcanswer10x1 = (((string)("Green Tea")));
this.npcb1x10x1 = (((string)("Boba Tea")));
this.npcb2x10x1 = (((string)("Oolong Tea")));
this.npcb3x10x1 = (((string)("Black Tea")));
// Po's right-answer lines keep the teacher-to-student voice of the talk lines, while the
// all-correct and wrong lines below close the set.
this.npccorrect1x1 = (((string)("Good job! Keep focusing!")));
this.npccorrect2x1 = (((string)("That is correct young grasshopper!")));
this.npccorrect3x1 = (((string)("You are right child!")));
this.npcallcorrectx1 = (((string)("Hooray! You got them all correct!")));
this.npcwrongx1 = (((string)("Wrong, you need to train your brain more!")));
}
}
}
