/*
 * Stores the dialogue and quiz text for several non-player characters in shared fields of the main
 * timeline, with one private loader method per character. None of the loaders branches, reads a
 * field or returns a value. Each is a run of assignments covering three numbers passed through
 * Rt.Box, greetings, chatter, gift replies, personal facts, a quiz title, ten questions with one
 * answer and three other choices apiece, and the replies for right, all-right and wrong answers.
 * The p88, p89, p90, p91 and p93 loaders all write the same complete x1 field set, so whichever
 * ran last decides what it holds. The x2 set is split across p91 and p92, which write disjoint
 * fields, so both are needed and either order gives the same result.
 */
using System;
using System.Linq;
using Fl;
namespace Gacha {
	public partial class G_MainTimeline : MovieClip {
		/// <summary>
		/// Writes the x1 set for the character who greets as Wei. Every field the other x1 loaders
		/// write is written here too, so this call fully replaces the previous x1 character rather
		/// than mixing with it. It leaves every x2 field as it was.
		/// </summary>
		private void __updatequestions_p88(){
			// The three settings are stored as whatever Rt.Box returns for a literal number. Each
			// x1 loader starts with these same three fields and only the literals change: 33, 8
			// and 22 here, and 84, 7 and 70 in p89.
			npcpresetx1=Rt.Box(33);
			npcfavgiftx1=Rt.Box(8);
			npcorderx1=Rt.Box(22);
			// Three greeting lines in the numbered fields msg1 to msg3. Every loader fills all
			// three, so none keeps a line from the character loaded before.
			npcmsg1x1=".........Oh, were you talking to me?";
			npcmsg2x1="*inhales* I'm Wei.";
			npcmsg3x1="I'm not that much of a talkative person, but I'm pleased to meet you.";
			// Five chatter lines, talk1 to talk5, filled in full like the greetings.
			npctalk1x1="Wearing this Kimono makes me look like a girl...";
			npctalk2x1="*dozes off* zzzZZ";
			npctalk3x1="If I like, jump out of a tree, do you think I can fly? ";
			npctalk4x1="Do you know a place to go stargazing? ";
			npctalk5x1="Do you love stars? I do, I think they're beautiful. ";
			// Nine gift replies in three groups of three: giftmsg, giftbest and giftnorm. The
			// loader stores all nine and chooses none. The favourite-gift number above is stored
			// beside them, but nothing here links a group to it.
			npcgiftmsg1x1="*Flustered* For me...??";
			npcgiftmsg2x1="Gosh, you shouldn't have";
			npcgiftmsg3x1="I'm very grateful for this generosity. ";
			npcgiftbest1x1="*blushes* a-ahhhh thank you very much. ";
			npcgiftbest2x1="Give me another gift and I'll possibly let you show what's under my eyepatch. Just kidding haha. Thanks though~";
			npcgiftbest3x1="Ahhh you guys know a way to a man's heart, Xièxiè";
			npcgiftnorm1x1="Are you trying to tell me something? ";
			npcgiftnorm2x1="You're so kind, thank you.";
			npcgiftnorm3x1=".....?? *looks in confusion* Thanks?";
			// Ten facts the character states, which the quiz below draws its answers from. For
			// this character the quiz does not follow their order: question 1's Beef Jerky comes
			// from npcask4x1 and question 8's Lunesword Online from npcask1x1. In the later
			// loaders, question N matches npcask N.
			npcask1x1="I love playing games! My favorite has to be Lunesword Online! ";
			npcask2x1="I love dogs!! I had one named Rover. ";
			npcask3x1="I enjoy drinking Aloe, they're especially delicious during the Summer. ";
			npcask4x1="Got some Beef Jerky? No? How about Sugar Canes? ";
			npcask5x1="I can speak English and Chinese! Although my Chinese is terrible.";
			npcask6x1="I LOVE sweets! Give me Cheesecake and maybe we can be friends. ";
			npcask7x1="Don't judge a person on the outside, I may be quiet but I can pull off some amazing pranks!";
			npcask8x1="My birthday? It's on February 5. ";
			npcask9x1="If you guys didn't know~ I have two tattoo's on both arms!";
			npcask10x1="I like to ride pandas in the bamboo forest. ";
			// Quiz title line, set once per character ahead of its ten questions.
			npcquizx1="Let's see what it takes for you to know me. ";
			// Each question N has its answer in npcanswerNx1 and three other choices in npcb1xNx1
			// to npcb3xNx1. The answer sits in its own field, so these assignments do not fix
			// where the right choice falls among the four.
			npcquestion1x1="What's my favorite snack?";
			npcanswer1x1="Beef Jerky";
			npcb1x1x1="Pocky";
			npcb2x1x1="Sugar Canes";
			npcb3x1x1="Fortune Cookies";
			npcquestion2x1="What sweets do I love to eat?";
			npcanswer2x1="Cheesecake.";
			npcb1x2x1="Cream Puffs.";
			npcb2x2x1="Belgian waffles with Nutella.";
			npcb3x2x1="Egg Tarts.";
			npcquestion3x1="What's the name of my dog that I used to have? ";
			npcanswer3x1="Rover";
			npcb1x3x1="Kira";
			npcb2x3x1="Hyun";
			npcb3x3x1="Lulu";
			npcquestion4x1="What's one random fact about me?";
			npcanswer4x1="You like to pull pranks.";
			npcb1x4x1="You practice Martial Arts.";
			npcb2x4x1="You ride a Panda.";
			npcb3x4x1="You can do the ABC Backwards.";
			npcquestion5x1="When's my birthday? ";
			npcanswer5x1="February 5 ";
			npcb1x5x1="December 2";
			npcb2x5x1="June 5";
			npcb3x5x1="December 5";
			npcquestion6x1="In what area do I like to take my panda on a ride?";
			npcanswer6x1="Bamboo Forest";
			npcb1x6x1="Park";
			npcb2x6x1="City";
			npcb3x6x1="China";
			npcquestion7x1="How many tattoo's do I have? And on what area? ";
			npcanswer7x1="Two Tattoo's on both arms.";
			npcb1x7x1="Huge tattoo on the back.";
			npcb2x7x1="Two Tattoo's on both thighs.";
			npcb3x7x1="Two on both wrists.";
			npcquestion8x1="What's my favorite game? ";
			npcanswer8x1="Lunesword Online";
			npcb1x8x1="ASU!";
			npcb2x8x1="Bex Live! Chief Idol Project.";
			npcb3x8x1="World of Borkships.";
			npcquestion9x1="What languages can I speak? ";
			npcanswer9x1="English & Chinese. ";
			npcb1x9x1="Omelette du fromage ";
			npcb2x9x1="English.";
			npcb3x9x1="Chinese.";
			npcquestion10x1="What's my favorite drink to have?";
			npcanswer10x1="Aloe";
			npcb1x10x1="Strawberry Milk";
			npcb2x10x1="Water";
			npcb3x10x1="Lemonade";
			// Three replies for a right answer, then one for finishing the whole quiz and one for
			// a wrong answer. These close every x1 loader.
			npccorrect1x1="*wow* I'm amazed!";
			npccorrect2x1="Ping-Pon Ping-Pon you got it! ";
			npccorrect3x1=" I swear you're writing this somewhere;; or you just have good memory.";
			npcallcorrectx1="*gets flustered* ah, you completed my quiz! What do you want as a reward?";
			npcwrongx1="It's a shame, and you had potential too. ";
		}
		/// <summary>
		/// Writes the x1 set for the character named Autumn. The fact lines are assigned before the
		/// gift replies here, the reverse of the Wei loader. That makes no difference, because each
		/// statement writes a separate field and none reads another.
		/// </summary>
		private void __updatequestions_p89(){
			// Same three Rt.Box settings as every x1 loader, here with 84, 7 and 70.
			npcpresetx1=Rt.Box(84);
			npcfavgiftx1=Rt.Box(7);
			npcorderx1=Rt.Box(70);
			npcmsg1x1="Hey, what’s up?";
			npcmsg2x1="Yo!";
			npcmsg3x1="Season’s greetings!";
			npctalk1x1="My name is Autumn!";
			npctalk2x1="Look at all of these leaves falling, I love it!";
			npctalk3x1="I love the shirt you’re wearing!";
			npctalk4x1="Wanna sit and chat and get to know me?";
			npctalk5x1="Thanks for stopping by!";
			// Here question N checks fact N. For example, npcask1x1 gives the middle name Eileen
			// that answers question 1, and npcask10x1 gives the fear of spiders that answers
			// question 10.
			npcask1x1="My middle name is Eileen, Autumn Eileen!";
			npcask2x1="I just love hot apple cider, have you tried that?";
			npcask3x1="I have two cats and I’m going to get a new little kitty today!";
			npcask4x1="I bet you can guess that my favorite holiday is HALLOWEEN!";
			npcask5x1="For Halloween I’m going to be a princess, what are you going as?";
			npcask6x1="I absolutely believe in ghosts, do you?";
			npcask7x1="Don’t you just love sitting by the fire with friends?";
			npcask8x1="Did you know that I have a sister named Amber? She’s so cool!";
			npcask9x1="I wish I had some cheesecake right now, don’t you?";
			npcask10x1="Ooooh I just saw a spider, I’m afraid of those guys!";
			npcgiftmsg1x1="You didn’t have to get me anything!";
			npcgiftmsg2x1="Oh how sweet of you!";
			npcgiftmsg3x1="Thank you, new friend!";
			npcgiftbest1x1="This is truly amazing, thank you!";
			npcgiftbest2x1="My deepest gratitude to you friend!";
			npcgiftbest3x1="Oh my goodness gracious, THANKS!";
			npcgiftnorm1x1="Thank you sooo much!";
			npcgiftnorm2x1="Aw, you’re so nice!";
			npcgiftnorm3x1="Grateful for you!";
			// Quiz title, followed by the ten question, answer and three-choice groups in the same
			// layout as the Wei loader.
			npcquizx1="The quiz of Autumn!";
			npcquestion1x1="What is my middle name?";
			npcanswer1x1="Eileen";
			npcb1x1x1="Marie";
			npcb2x1x1="Grace";
			npcb3x1x1="Linnea";
			npcquestion2x1="What do I like to drink?";
			npcanswer2x1="Apple cider";
			npcb1x2x1="Coffee";
			npcb2x2x1="Lemonade";
			npcb3x2x1="Water";
			npcquestion3x1="What kind of pet am I getting today?";
			npcanswer3x1="Kitty";
			npcb1x3x1="Puppy";
			npcb2x3x1="Chinchilla";
			npcb3x3x1="Gerbil";
			npcquestion4x1="What is my favorite holiday?";
			npcanswer4x1="Halloween";
			npcb1x4x1="Christmas";
			npcb2x4x1="Thanksgiving";
			npcb3x4x1="Boxing Day";
			npcquestion5x1="What am I going to be for Halloween?";
			npcanswer5x1="Princess";
			npcb1x5x1="Bride";
			npcb2x5x1="Racecar driver";
			npcb3x5x1="A pineapple";
			npcquestion6x1="What do I believe in?";
			npcanswer6x1="Ghosts";
			npcb1x6x1="Goblins";
			npcb2x6x1="Wizards";
			npcb3x6x1="Witches";
			npcquestion7x1="What do I love to do with my friends?";
			npcanswer7x1="Sit by the fire";
			npcb1x7x1="Get ice cream";
			npcb2x7x1="Sing songs";
			npcb3x7x1="Sleepovers";
			npcquestion8x1="What is my sister’s name?";
			npcanswer8x1="Amber";
			npcb1x8x1="Ellie";
			npcb2x8x1="Olivia";
			npcb3x8x1="Payton";
			npcquestion9x1="What dessert do I long for?";
			npcanswer9x1="Cheesecake";
			npcb1x9x1="Brownies";
			npcb2x9x1="Crème Brule";
			npcb3x9x1="Cookies";
			npcquestion10x1="What am I afraid of?";
			npcanswer10x1="Spiders";
			npcb1x10x1="Tornadoes";
			npcb2x10x1="The dark";
			npcb3x10x1="Everything";
			npccorrect1x1="You got it correct!";
			npccorrect2x1="Nice job there!";
			npccorrect3x1="Yes! I knew you’d get it!";
			npcallcorrectx1="I can’t believe you got them all!";
			npcwrongx1="Oh that’s okay, keep trying!";
		}
		/// <summary>
		/// Writes the x1 set for the character named Candie, overwriting every x1 field left by any
		/// earlier loader.
		/// </summary>
		private void __updatequestions_p90(){
			// Settings 85, 4 and 71 for this character.
			npcpresetx1=Rt.Box(85);
			npcfavgiftx1=Rt.Box(4);
			npcorderx1=Rt.Box(71);
			npcmsg1x1="Oh my gosh, hi!!";
			npcmsg2x1="Hey there pal!";
			npcmsg3x1="I’m so glad to see you!";
			npctalk1x1="My name is Candie, isn’t it a pretty name?";
			npctalk2x1="I’m happy you came here to talk with me!";
			npctalk3x1="What’s new?";
			npctalk4x1="Isn’t today a perfect fall day?";
			npctalk5x1="I love the outfit you’re wearing!";
			// Fact N again feeds question N: pink in npcask1x1 answers question 1, and Ducky
			// Charms in npcask10x1 answers question 10.
			npcask1x1="Do you like the color of my hair? Pink is my favorite color!";
			npcask2x1="My favorite candy is lollipops, what’s yours?";
			npcask3x1="Aren’t donuts the best things ever?!";
			npcask4x1="What do you think of this basket I’m holding? I like to put my gerbil in it!";
			npcask5x1="I have to go to school soon, my favorite subject is lunch time, haha!";
			npcask6x1="I only have one really good friend and that is Sabrina, I love her!";
			npcask7x1="I want to go apple picking soon, have you ever done that?";
			npcask8x1="I used to have braces, I’m glad they’re off now!";
			npcask9x1="My mom got me a bunny when I was little but I’m allergic to her.";
			npcask10x1="What’s your favorite cereal? Mine is definitely Ducky Charms, so good!";
			npcgiftmsg1x1="Oh man, thank you so much!";
			npcgiftmsg2x1="This is so unexpected!";
			npcgiftmsg3x1="I’m so in love with this!";
			npcgiftbest1x1="WOW! I love that you got me something!";
			npcgiftbest2x1="Thank you SO very much!";
			npcgiftbest3x1="I am so grateful for this wonderful gift!";
			npcgiftnorm1x1="Aw, thanks!";
			npcgiftnorm2x1="You’re so nice!";
			npcgiftnorm3x1="Thank you kindly!";
			// Quiz title for Candie; the ten question groups follow in the shared
			// answer-then-three-choices layout.
			npcquizx1="Candie’s ultimate quiz of character!";
			npcquestion1x1="What is my favorite color?";
			npcanswer1x1="Pink";
			npcb1x1x1="Rainbow";
			npcb2x1x1="Purple";
			npcb3x1x1="Indigo";
			npcquestion2x1="What is my favorite candy?";
			npcanswer2x1="Lollipops";
			npcb1x2x1="Candy necklaces";
			npcb2x2x1="Chocolate";
			npcb3x2x1="Licorice";
			npcquestion3x1="What food is the best?";
			npcanswer3x1="Donuts";
			npcb1x3x1="Cheeseburgers";
			npcb2x3x1="Pizza";
			npcb3x3x1="Sushi";
			npcquestion4x1="What do I put in my basket?";
			npcanswer4x1="My gerbil";
			npcb1x4x1="Groceries";
			npcb2x4x1="Flowers";
			npcb3x4x1="A book";
			npcquestion5x1="What is my favorite school subject?";
			npcanswer5x1="Lunch";
			npcb1x5x1="Math";
			npcb2x5x1="English";
			npcb3x5x1="Homeroom";
			npcquestion6x1="Who is my best friend?";
			npcanswer6x1="Sabrina";
			npcb1x6x1="Emma";
			npcb2x6x1="Richard";
			npcb3x6x1="Kai";
			npcquestion7x1="What do I want to do soon?";
			npcanswer7x1="Apple picking";
			npcb1x7x1="Ice skating";
			npcb2x7x1="See a movie";
			npcb3x7x1="Golf";
			npcquestion8x1="What did I use to have?";
			npcanswer8x1="Braces";
			npcb1x8x1="A fanny pack";
			npcb2x8x1="Glasses";
			npcb3x8x1="A nose piercing";
			npcquestion9x1="What am I allergic to?";
			npcanswer9x1="Bunnies";
			npcb1x9x1="Grass";
			npcb2x9x1="Peanuts";
			npcb3x9x1="Ragweed";
			npcquestion10x1="What is my favorite cereal?";
			npcanswer10x1="Ducky Charms";
			npcb1x10x1="HappyOs";
			npcb2x10x1="Frosty Flakes";
			npcb3x10x1="Chocolate Pebbles";
			// Right, all-right and wrong replies; once these are assigned, the x1 set for Candie
			// is complete.
			npccorrect1x1="Sweet, you got it!";
			npccorrect2x1="Hey, that’s right!";
			npccorrect3x1="Great job!";
			npcallcorrectx1="O.M.G. you got them all, I’m impressed!";
			npcwrongx1="That’s okay, keep trying!";
		}
		/// <summary>
		/// Writes the full x1 set for the character named Casper, then starts the x2 set for a
		/// second character. The x2 part stops partway and is finished by __updatequestions_p92.
		/// </summary>
		private void __updatequestions_p91(){
			// Settings 86, 19 and 72. The favourite-gift value 19 also appears in the Patches
			// loader, so equal values here do not mean the same character.
			npcpresetx1=Rt.Box(86);
			npcfavgiftx1=Rt.Box(19);
			npcorderx1=Rt.Box(72);
			npcmsg1x1="Boo!";
			npcmsg2x1="Hi friend!";
			npcmsg3x1="OoOoOoO hello there!";
			npctalk1x1="I’m Casper, it’s so nice to see you!";
			npctalk2x1="Do you want to learn some fun things about me!";
			npctalk3x1="Halloween is going to be so fun this year?";
			npctalk4x1="It’s a beautiful day to be alive!";
			npctalk5x1="How are you doing today?!";
			// Fact N feeds question N. For example, npcask3x1 names the friend Carter for question
			// 3, and npcask5x1 names the cousin Patches for question 5, the same name the p93
			// loader gives its own character.
			npcask1x1="I really am a ghost!";
			npcask2x1="I am the friendliest ghost that I know!";
			npcask3x1="Do you know any ghosts? I have a ghost friend named Carter.";
			npcask4x1="When I was alive, I used to be a basketball player.";
			npcask5x1="Have you seen my cousin, Patches? I love that guy!";
			npcask6x1="Decorating cookies is such a fun activity, don’t you think?";
			npcask7x1="What’s your favorite Halloween character? Mine’s Frankenshin.";
			npcask8x1="Have you ever had a veggie smoothie? They are delicious!";
			npcask9x1="Do you think my hair is too long? I haven’t gotten it cut in 3 years!";
			npcask10x1="Do you get scared easily? I don’t, no way!";
			npcgiftmsg1x1="Golly gee, Casper never gets presents!";
			npcgiftmsg2x1="This is so kind of you!";
			npcgiftmsg3x1="Thanks a bunch!";
			npcgiftbest1x1="I am so thankful you gave me this!";
			npcgiftbest2x1="You are the best friend ever! Thanks!";
			npcgiftbest3x1="I absolutely love this! Thanks a ton!";
			npcgiftnorm1x1="Many thanks!";
			npcgiftnorm2x1="I appreciate this!";
			npcgiftnorm3x1="I love it!";
			// Quiz title for Casper, ahead of the ten x1 question groups.
			npcquizx1="Do you know Casper?";
			npcquestion1x1="What am I?";
			npcanswer1x1="A ghost";
			npcb1x1x1="Nice";
			npcb2x1x1="Blue";
			npcb3x1x1="Weird";
			npcquestion2x1="What do I think I am?";
			npcanswer2x1="Friendly";
			npcb1x2x1="Pretty";
			npcb2x2x1="Cool";
			npcb3x2x1="Smart";
			npcquestion3x1="What is my ghost friend’s name?";
			npcanswer3x1="Carter";
			npcb1x3x1="Jessica";
			npcb2x3x1="Walton";
			npcb3x3x1="Branden";
			npcquestion4x1="What did I used to be?";
			npcanswer4x1="A basketball player";
			npcb1x4x1="A lawyer";
			npcb2x4x1="A skateboard";
			npcb3x4x1="A cat";
			npcquestion5x1="Who is my cousin?";
			npcanswer5x1="Patches";
			npcb1x5x1="Kai";
			npcb2x5x1="Sabrina";
			npcb3x5x1="Carter";
			npcquestion6x1="What’s a fun activity that I like?";
			npcanswer6x1="Decorating cookies";
			npcb1x6x1="Roller-skating";
			npcb2x6x1="Sleeping";
			npcb3x6x1="Reading";
			npcquestion7x1="What’s my favorite Halloween character?";
			npcanswer7x1="Frankenshin";
			npcb1x7x1="Witches";
			npcb2x7x1="Black cat";
			npcb3x7x1="Mummy";
			npcquestion8x1="What do I like to drink?";
			npcanswer8x1="Veggie smoothies";
			npcb1x8x1="Cider";
			npcb2x8x1="Hot chocolate";
			npcb3x8x1="Lattes";
			npcquestion9x1="When was the last time I got my hair cut?";
			npcanswer9x1="3 years ago";
			npcb1x9x1="Yesterday";
			npcb2x9x1="Tomorrow";
			npcb3x9x1="Last year";
			npcquestion10x1="Do I get scared easily?";
			npcanswer10x1="No way!";
			npcb1x10x1="Yes…";
			npcb2x10x1="Sometimes";
			npcb3x10x1="Hardly never";
			npccorrect1x1="Woah, you got it right!";
			npccorrect2x1="Wow, nice job!";
			npccorrect3x1="I’m so proud of you!";
			npcallcorrectx1="Oh golly, you got every question right!";
			npcwrongx1="Boo! Not right!";
			// From here the x2 fields are written, for the character who greets as Alisa. This
			// method stops after the first other choice of question 1. Until __updatequestions_p92
			// runs, the remaining x2 questions, answers and replies hold whatever they held
			// before.
			npcpresetx2=Rt.Box(17);
			// The x2 settings use the same three fields with the x2 suffix, here set to 17, 3 and
			// 14.
			npcfavgiftx2=Rt.Box(3);
			npcorderx2=Rt.Box(14);
			npcmsg1x2="Hey you're cool.";
			npcmsg2x2="Oh hi there!";
			npcmsg3x2="My name is Alisa! Nice to meet ya!";
			npctalk1x2="I am become meguca.";
			npctalk2x2="Mwuahaha!";
			npctalk3x2="Time to sweep.";
			npctalk4x2="Mochitwirl is cool!";
			npctalk5x2="CAW CAW!";
			npcgiftmsg1x2="Aww a gift for me?";
			npcgiftmsg2x2="Ahh thanks so much!";
			npcgiftmsg3x2="Awww how sweet! Thank you!";
			npcgiftbest1x2="OMG THANK YOU!!";
			npcgiftbest2x2="Thank youuu!! You're the best!!";
			npcgiftbest3x2="Waaa what did I do to deserve this? Thanks so much!!";
			npcgiftnorm1x2="Eeep! A gift?";
			npcgiftnorm2x2="You're too sweet!";
			npcgiftnorm3x2="Waa thank you!";
			// Fact lines for the x2 character. As with the x1 characters after Wei, fact N backs
			// question N; for example, the deterioration magic in npcask1x2 is question 1's
			// answer.
			npcask1x2="My magic makes stuff deteriorate!";
			npcask2x2="Isn't purple a pretty color?";
			npcask3x2="I have crow wings!";
			npcask4x2="I always love trick or treating for halloween every year!";
			npcask5x2="I don't like Luni so I try to stay away from him.";
			npcask6x2="Horror movies are fun to watch, aren't they?";
			npcask7x2="I use a broomstick to activate my powers!";
			npcask8x2="Mwuahaha better start running!";
			npcask9x2="Strawberry milkshakes are the best!";
			npcask10x2="I love cats!";
			npcquizx2="You best be ready for my test!";
			// Only question 1's text, answer and first other choice are set here. Its second and
			// third choices are the first two assignments in __updatequestions_p92.
			npcquestion1x2="What are my powers?";
			npcanswer1x2="Deterioration";
			npcb1x1x2="Fire";
		}
		/// <summary>
		/// Finishes the x2 set started at the end of __updatequestions_p91, beginning with question
		/// 1's second other choice. It writes no x1 field and none of the fields p91 writes, so the
		/// order between the two doesn't matter. Run alone, it leaves the x2 greetings, chatter,
		/// gift replies, facts and quiz title unchanged.
		/// </summary>
		private void __updatequestions_p92(){
			// Second and third other choices of question 1, whose text, answer and first choice
			// are set in p91.
			npcb2x1x2="Star Power";
			npcb3x1x2="Flying";
			npcquestion2x2="What is my favorite color?";
			npcanswer2x2="Purple";
			npcb1x2x2="Blue";
			npcb2x2x2="Gray";
			npcb3x2x2="Black";
			npcquestion3x2="What kind of animal character am I?";
			npcanswer3x2="Crow";
			npcb1x3x2="Dragon";
			npcb2x3x2="Cat";
			npcb3x3x2="Snake";
			npcquestion4x2="What is my favorite holiday?";
			npcanswer4x2="Halloween";
			npcb1x4x2="Christmas";
			npcb2x4x2="Thanksgiving";
			npcb3x4x2="4th of July";
			npcquestion5x2="Who do I dislike the most?";
			npcanswer5x2="Luni";
			npcb1x5x2="Pat";
			npcb2x5x2="Mizumi";
			npcb3x5x2="Yukina";
			npcquestion6x2="Favorite movie genre?";
			npcanswer6x2="Horror";
			npcb1x6x2="Comedy";
			npcb2x6x2="Scifi";
			npcb3x6x2="Romance";
			npcquestion7x2="What is my magical prop";
			npcanswer7x2="Broomstick";
			npcb1x7x2="Wand";
			npcb2x7x2="Book of spells";
			npcb3x7x2="Orb";
			npcquestion8x2="How spoopy am I?";
			// Question 8's answer is an action line, *runs*, which ties to npcask8x2's warning to
			// start running rather than to a plain fact.
			npcanswer8x2="*runs*";
			npcb1x8x2="not spoopy";
			npcb2x8x2="spooky";
			npcb3x8x2="eeep!";
			npcquestion9x2="What is my favorite kind of milkshake?";
			npcanswer9x2="Strawberry";
			npcb1x9x2="Chocolate";
			npcb2x9x2="Coconut";
			npcb3x9x2="Vanilla";
			npcquestion10x2="What pet do I own?";
			npcanswer10x2="Cat";
			npcb1x10x2="Crow";
			npcb2x10x2="Fish";
			npcb3x10x2="Bunny";
			npccorrect1x2="Wooooo you got it!!";
			npccorrect2x2="Nice job!";
			npccorrect3x2="YAY!";
			// Closing replies for the x2 character. After both p91 and p92 have run, the x2 set
			// mirrors the x1 layout field for field.
			npcallcorrectx2="Thanks for completing my quiz!";
			npcwrongx2="Dangit!";
		}
		/// <summary>
		/// Writes the x1 set for the character named Patches, replacing whatever x1 character came
		/// before, including Casper from __updatequestions_p91. It leaves the x2 fields from p91
		/// and p92 intact.
		/// </summary>
		private void __updatequestions_p93(){
			// Settings 87, 19 and 73 for this character.
			npcpresetx1=Rt.Box(87);
			npcfavgiftx1=Rt.Box(19);
			npcorderx1=Rt.Box(73);
			npcmsg1x1="Well hello there!";
			npcmsg2x1="It’s such a nice day to make new friends!";
			npcmsg3x1="What a pleasant surprise!";
			npctalk1x1="I’m Patches, nice to meet you!";
			npctalk2x1="How are you doing today?";
			npctalk3x1="I’m so glad we are friends now!";
			npctalk4x1="What are you up to today?";
			npctalk5x1="Let’s chat!";
			// Fact N backs question N: npcask1x1's nickname Patch answers question 1, and
			// npcask10x1's green answers question 10.
			npcask1x1="My friends call me Patch for short!";
			npcask2x1="I make a cameo in the movie Zinderella!";
			npcask3x1="Did you know that I want to be a stand-up comedian?";
			npcask4x1="I would consider myself as very positive.";
			npcask5x1="What’s your favorite band? Mine is Smashing Gourds";
			npcask6x1="My birthday is October 31st, I can’t wait until then!";
			npcask7x1="I love to travel and go to new places, don’t you?";
			npcask8x1="When I was just a little pumpkin, my parents put me in soccer, but I’m so bad at soccer!";
			npcask9x1="Isn’t sushi just the best food ever?";
			npcask10x1="What’s your favorite color? Mine’s green because of my green vines.";
			npcgiftmsg1x1="Oh golly, thank you!";
			npcgiftmsg2x1="You are so sweet, pal!";
			npcgiftmsg3x1="Well, jeez, thank you!";
			npcgiftbest1x1="How did you know I wanted this?!";
			npcgiftbest2x1="This is the best gift ever!";
			npcgiftbest3x1="Oh my goodness, I can’t believe you gave me this!";
			npcgiftnorm1x1="Thank you dearly!";
			npcgiftnorm2x1="Wow, thanks!";
			npcgiftnorm3x1="Much thanks to you!";
			npcquizx1="Do you really know Patches?";
			npcquestion1x1="What do my friends call me?";
			npcanswer1x1="Patch";
			npcb1x1x1="Pumpie";
			npcb2x1x1="Kinz";
			// Question 1's third other choice is the character's full name, so the answer Patch
			// and this wrong choice differ only by the final letters.
			npcb3x1x1="Patches";
			npcquestion2x1="What movie do I make a cameo in?";
			npcanswer2x1="Zinderella";
			npcb1x2x1="Hocus Locus";
			npcb2x2x1="The Haunting of Pumpkin Hill";
			npcb3x2x1="Halloweenie";
			npcquestion3x1="What do I want to be?";
			npcanswer3x1="A comedian";
			npcb1x3x1="A rapper";
			npcb2x3x1="Public Speaker";
			npcb3x3x1="Talk show host";
			npcquestion4x1="What is my best quality?";
			npcanswer4x1="Positivity";
			npcb1x4x1="Humor";
			npcb2x4x1="Looks";
			npcb3x4x1="Smarts";
			npcquestion5x1="What’s my favorite band?";
			npcanswer5x1="Smashing Gourds";
			npcb1x5x1="Orchid";
			npcb2x5x1="1 Second of Fall";
			npcb3x5x1="Hamlet";
			npcquestion6x1="What can’t I wait for?";
			npcanswer6x1="My birthday";
			npcb1x6x1="Christmas";
			npcb2x6x1="Bedtime";
			npcb3x6x1="School";
			npcquestion7x1="Where do I like going?";
			npcanswer7x1="New places";
			npcb1x7x1="School";
			npcb2x7x1="The library";
			npcb3x7x1="The park";
			npcquestion8x1="What sport did I used to play?";
			npcanswer8x1="Soccer";
			npcb1x8x1="Basketball";
			npcb2x8x1="Rowing";
			npcb3x8x1="Skiing";
			npcquestion9x1="What food do I love?";
			npcanswer9x1="Sushi";
			npcb1x9x1="Soup";
			npcb2x9x1="Spaghetti";
			npcb3x9x1="Salad";
			npcquestion10x1="What’s my favorite color?";
			npcanswer10x1="Green";
			npcb1x10x1="Orange";
			npcb2x10x1="Red";
			npcb3x10x1="Purple";
			// Closing replies; with these assigned, the x1 set for Patches is complete, as in
			// every other x1 loader.
			npccorrect1x1="Nice job dude!";
			npccorrect2x1="Wow! You got it!";
			npccorrect3x1="Woohoo victory!";
			npcallcorrectx1="I can’t believe you got them all right!";
			npcwrongx1="That’s okay, try it again!";
		}
	}//class
}//package
