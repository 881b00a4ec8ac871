/*
 * Loads the dialogue and quiz text for one or two non-player characters into the shared npc…x1 and
 * npc…x2 fields of G_MainTimeline, one character per suffix, by plain field assignment with no
 * reads, branches or calls other than Fl.Rt.Box. Each character's set has three numeric values
 * passed through Fl.Rt.Box, three greetings, five talk lines, ten ask lines, nine gift replies, a
 * quiz heading, ten questions each with an answer and three other choices, three correct replies,
 * an all-correct reply and a wrong reply. Some sets run across two methods: __updatequestions_p58
 * starts the x2 set and __updatequestions_p59 finishes it, and __updatequestions_p61 and
 * __updatequestions_p62 pair up the same way, so each pair must run in that order before the x2
 * fields are complete. __updatequestions_p60 and __updatequestions_p63 set only x1 fields, so
 * every x2 field keeps whatever an earlier call stored.
 */
using System;
using Fl;

namespace Gacha{
	public partial class G_MainTimeline : Fl.MovieClip{
		/// <summary>
		/// Fills slot 1 with the character who introduces herself as Coral in npctalk1x1, then
		/// starts slot 2 with the pirate Chrono and stops after npcb1x1x2. The rest of slot 2's
		/// quiz, from npcb2x1x2 to npcwrongx2, is set only by __updatequestions_p59. If this method
		/// runs without that one, slot 2's first quiz question mixes these strings with whatever
		/// was stored before, and so does everything after it.
		/// </summary>
		private void __updatequestions_p58(){
				// These three slot values go through Fl.Rt.Box rather than being assigned
				// directly. The numbers differ per character (95, 12 and 81 here, against 96, 6
				// and 82 in __updatequestions_p60), so they must stay with the text block they
				// belong to when a character is moved or copied.
				npcpresetx1 = Fl.Rt.Box(95);
				npcfavgiftx1 = Fl.Rt.Box(12);
				npcorderx1 = Fl.Rt.Box(81);
				// Greetings (npcmsg1 to 3) and talk lines (npctalk1 to 5) are free text. Unlike
				// the ask lines, no quiz answer in this set depends on them, so they can be
				// reworded without touching the quiz fields.
				npcmsg1x1 = "Hey!";
				npcmsg2x1 = "Hi new friend!";
				npcmsg3x1 = "It’s so good to see you!";
				npctalk1x1 = "What’s up? I’m Coral.";
				npctalk2x1 = "I love making new friends!";
				npctalk3x1 = "I just love your outfit!";
				npctalk4x1 = "Are you ready for a day at the beach?";
				npctalk5x1 = "It’s the perfect day!";
				// In this set, ask line N states the fact that quiz question N tests. For example,
				// npcask1x1 gives the wish to be a mermaid, and npcquestion1x1 asks it back with
				// npcanswer1x1 "A mermaid". Rewording an ask line therefore means updating the
				// matching npcquestion and npcanswer as well.
				npcask1x1 = "Do you know what? I wish I was a mermaid!";
				npcask2x1 = "Do you like croissants? I could eat them for every meal!";
				npcask3x1 = "My life goal is to just live on the beach.";
				npcask4x1 = "I just love to swim with dolphins in my free time.";
				npcask5x1 = "My favorite ocean creature is a starfish, what’s yours?";
				npcask6x1 = "I got this outfit thrift shopping! Have you ever been?";
				npcask7x1 = "I love to find coffee shops wherever I go.";
				npcask8x1 = "My little sister’s name is Ariel, she is so sweet.";
				npcask9x1 = "Do you like my hair? It reminds me of the ocean.";
				npcask10x1 = "Have you ever had spicy soup? That stuff is super good!";
				// Gift replies come in three groups of three: npcgiftmsg, npcgiftbest and
				// npcgiftnorm. Every character set in these methods assigns all nine.
				npcgiftmsg1x1 = "You shouldn’t have!";
				npcgiftmsg2x1 = "Hey thanks!";
				npcgiftmsg3x1 = "Wow that’s so sweet!";
				npcgiftbest1x1 = "This is seriously the nicest thing ever.";
				npcgiftbest2x1 = "I am so grateful for you!";
				npcgiftbest3x1 = "Thank you so dang much, I love this!";
				npcgiftnorm1x1 = "Many thanks!";
				npcgiftnorm2x1 = "Love this!";
				npcgiftnorm3x1 = "This is super nice!";
				// npcquizx1 is the quiz heading. It can be a short title like this one or a full
				// sentence, as npcquizx2 shows for the pirate below.
				npcquizx1 = "Coral’s Quiz";
				npcquestion1x1 = "What do I want to be?";
				// Each question has four options: npcanswerN holds the text taken from the ask
				// line, and npcb1xN, npcb2xN and npcb3xN hold the three other choices. Keep the
				// answer text different from the other three, or two options would read the same.
				npcanswer1x1 = "A mermaid";
				npcb1x1x1 = "A bat";
				npcb2x1x1 = "A bagel";
				npcb3x1x1 = "A wizard";
				npcquestion2x1 = "What could I eat for every meal?";
				npcanswer2x1 = "Croissants";
				npcb1x2x1 = "Smoothies";
				npcb2x2x1 = "PB & J";
				npcb3x2x1 = "A panini";
				npcquestion3x1 = "What is my life goal?";
				npcanswer3x1 = "To live on the beach";
				npcb1x3x1 = "To live on the moon";
				npcb2x3x1 = "To be a rockstar";
				npcb3x3x1 = "To be an athlete";
				npcquestion4x1 = "What do I do in my free time?";
				npcanswer4x1 = "Swim with dolphins";
				npcb1x4x1 = "Eat";
				npcb2x4x1 = "Read";
				npcb3x4x1 = "Watch GachaTube";
				npcquestion5x1 = "What is my favorite ocean creature?";
				npcanswer5x1 = "Starfish";
				npcb1x5x1 = "Octopus";
				npcb2x5x1 = "Fish";
				npcb3x5x1 = "Sharks";
				npcquestion6x1 = "Where did I get my outfit?";
				npcanswer6x1 = "Thrift shopping";
				npcb1x6x1 = "Mall";
				npcb2x6x1 = "Sister";
				npcb3x6x1 = "Brother";
				npcquestion7x1 = "What do I find wherever I go?";
				npcanswer7x1 = "Coffee shops";
				npcb1x7x1 = "Crepes";
				npcb2x7x1 = "Smoothies";
				npcb3x7x1 = "Pennies on the ground";
				npcquestion8x1 = "What is my little sister’s name?";
				npcanswer8x1 = "Ariel";
				npcb1x8x1 = "Emma";
				npcb2x8x1 = "Marie";
				npcb3x8x1 = "Grace";
				npcquestion9x1 = "What does my hair remind me of?";
				npcanswer9x1 = "The ocean";
				npcb1x9x1 = "The sky";
				npcb2x9x1 = "Turtles";
				npcb3x9x1 = "My childhood";
				npcquestion10x1 = "What food is super good?";
				npcanswer10x1 = "Spicy soup";
				npcb1x10x1 = "Chili";
				npcb2x10x1 = "Stew";
				npcb3x10x1 = "Alfredo";
				// Three correct replies, one all-correct line and one wrong line close every set.
				// The all-correct line is a separate field from the per-question replies.
				npccorrect1x1 = "What! Nice job!";
				npccorrect2x1 = "You rock!";
				npccorrect3x1 = "Sweet job!";
				npcallcorrectx1 = "Dang, you knew all of them!";
				npcwrongx1 = "Try it again, friend.";
				// Slot 2 begins here with its own three Fl.Rt.Box values (74, 10, 56). Every x2
				// field is assigned independently of the x1 fields above, so either character can
				// be edited without affecting the other.
				npcpresetx2 = Fl.Rt.Box(74);
				npcfavgiftx2 = Fl.Rt.Box(10);
				npcorderx2 = Fl.Rt.Box(56);
				npcmsg1x2 = "Argh, matey!";
				npcmsg2x2 = "Get ready to walk the plank!";
				npcmsg3x2 = "Have ye ever met a pirate before?";
				npctalk1x2 = "I’m Chrono, the most feared pirate of the seven seas!";
				npctalk2x2 = "I had a talking parrot but it flew away!";
				npctalk3x2 = "You look like you would be good at swabbin’ the deck!";
				npctalk4x2 = "Once I fix my ship, I’m setting sail!";
				npctalk5x2 = "The ocean is calling my name!";
				npcask1x2 = "I’ve been to every continent except Antarctica!";
				npcask2x2 = "The sword I carry is actually called a Cutlass!";
				npcask3x2 = "My arch rival is a pirate that goes by the name Blackbeard.";
				npcask4x2 = "Any true pirate would know that our symbol is the skull and crossbones!";
				npcask5x2 = "If you betray us, we will feed you to the sharks!";
				npcask6x2 = "A pirate’s favorite snack is a juicy orange!";
				npcask7x2 = "The smell of gunpowder really gives me energy!";
				npcask8x2 = "Our cannons have the ability to shoot 8 cannonballs in a row!";
				npcask9x2 = "Don’t tell anyone, but sometimes I get seasick on the ship!";
				npcask10x2 = "Most pirates only have one leg, except me!";
				npcgiftmsg1x2 = "Arrrgh, is that a gift for me matey?";
				npcgiftmsg2x2 = "Ships ahoy! I see that your hiding something.";
				npcgiftmsg3x2 = "What did this landlubber get for me?";
				npcgiftbest1x2 = "Shiver me timbers, this is amazing!";
				npcgiftbest2x2 = "Blimey! I really needed this!";
				npcgiftbest3x2 = "Argh, this is some fine booy!";
				npcgiftnorm1x2 = "Thank you, scallywag!";
				npcgiftnorm2x2 = "Wow! You are a very nice seadog!";
				npcgiftnorm3x2 = "Yo ho ho, I like it!";
				// Here the quiz heading is a whole sentence rather than a title. Nothing in these
				// methods limits its length.
				npcquizx2 = "If you don’t pass this test, I’ll make you walk the plank!";
				npcquestion1x2 = "What continent have I not been to?";
				npcanswer1x2 = "Antarctica";
				// The method ends partway through question 1 of slot 2. npcquestion1x2,
				// npcanswer1x2 and npcb1x1x2 are set here, while npcb2x1x2 and npcb3x1x2 come
				// first in __updatequestions_p59.
				npcb1x1x2 = "Australia";
		}
		/// <summary>
		/// Continues slot 2 exactly where __updatequestions_p58 stopped, from the second other
		/// choice of question 1 through the closing replies. It sets no x1 field and no greeting,
		/// talk, ask or gift line, so on its own it only overwrites the second half of the slot-2
		/// quiz.
		/// </summary>
		private void __updatequestions_p59(){
				npcb2x1x2 = "Africa";
				npcb3x1x2 = "Asia";
				npcquestion2x2 = "What do you call the sword I carry?";
				npcanswer2x2 = "Cutlass";
				npcb1x2x2 = "Dagger";
				npcb2x2x2 = "Katana";
				npcb3x2x2 = "Lightsaber";
				npcquestion3x2 = "Who is my arch rival?";
				npcanswer3x2 = "Blackbeard";
				npcb1x3x2 = "Bluebeard";
				npcb2x3x2 = "Whitebeard";
				npcb3x3x2 = "Redbeard";
				npcquestion4x2 = "What is the symbol of pirates?";
				npcanswer4x2 = "Skull and crossbones";
				npcb1x4x2 = "Gacha Ball";
				npcb2x4x2 = "Serpent";
				npcb3x4x2 = "Cross";
				npcquestion5x2 = "What will we feed you to if you betray us?";
				npcanswer5x2 = "Sharks";
				npcb1x5x2 = "Whales";
				npcb2x5x2 = "Octopus";
				npcb3x5x2 = "Ducks";
				npcquestion6x2 = "What is a pirate’s favorite snack?";
				npcanswer6x2 = "Orange";
				npcb1x6x2 = "Banana";
				npcb2x6x2 = "Apple";
				npcb3x6x2 = "Lemon";
				npcquestion7x2 = "The smell of what gives me energy?";
				npcanswer7x2 = "Gunpowder";
				npcb1x7x2 = "Coffee";
				npcb2x7x2 = "Gasoline";
				npcb3x7x2 = "Tofu";
				npcquestion8x2 = "How many cannonballs can we shoot in a row?";
				// The answer "8" is stored as a string, like its alternatives "6", "10" and "100".
				// It is the same kind of value as every other choice, not a number.
				npcanswer8x2 = "8";
				npcb1x8x2 = "6";
				npcb2x8x2 = "10";
				npcb3x8x2 = "100";
				npcquestion9x2 = "What is one of my weaknesses?";
				npcanswer9x2 = "Seasickness";
				npcb1x9x2 = "Fear of heights";
				npcb2x9x2 = "The Dark";
				npcb3x9x2 = "Spiders";
				// Question 10 pairs with npcask10x2, which holds the one-leg remark. This
				// completes the ten ask/question pairs of slot 2, each matched by number.
				npcquestion10x2 = "What do most pirates only have one of?";
				npcanswer10x2 = "Leg";
				npcb1x10x2 = "Arm";
				npcb2x10x2 = "Hand";
				npcb3x10x2 = "Foot";
				// The closing replies for slot 2 are the last fields this pair of methods sets.
				// After them, every x2 field has been assigned once across __updatequestions_p58
				// and __updatequestions_p59.
				npccorrect1x2 = "Good job ya landlubber!";
				npccorrect2x2 = "Arrrgh! That’s rrrrrright!";
				npccorrect3x2 = "That’s corrrrrrrrrect!";
				npcallcorrectx2 = "Well blimey, ye’ got them all right! Guess yerr safe for now!";
				npcwrongx2 = "That’s wrrrrrrong, matey!";
		}
		/// <summary>
		/// Replaces every x1 field with the set for the character who calls himself Otto in
		/// npctalk1x1, and sets no x2 field. Whatever slot-2 character an earlier call left in
		/// place stays beside this one.
		/// </summary>
		private void __updatequestions_p60(){
				// The Fl.Rt.Box values for this character are 96, 6 and 82. They sit in the same
				// x1 fields that __updatequestions_p58 filled with 95, 12 and 81, so whichever
				// method runs later decides the values.
				npcpresetx1 = Fl.Rt.Box(96);
				npcfavgiftx1 = Fl.Rt.Box(6);
				npcorderx1 = Fl.Rt.Box(82);
				npcmsg1x1 = "Oh, hi.";
				npcmsg2x1 = "It’s nice of you to say hi.";
				npcmsg3x1 = "Hey there.";
				npctalk1x1 = "I’m Otto, nice to meet you.";
				npctalk2x1 = "So, what do you want to know about me?";
				npctalk3x1 = "How’s your day goin? I’m okay.";
				npctalk4x1 = "Do you like my backpack?";
				npctalk5x1 = "Today is a boring day.";
				npcask1x1 = "I like to play Gachanite, have you ever played?";
				npcask2x1 = "Have you ever listened to KPOP? It’s my favorite music.";
				npcask3x1 = "Do you like tennis? I play almost every day.";
				npcask4x1 = "In school, my favorite subject is math.";
				npcask5x1 = "I like eating lunch with my best friend Pablo, who’s your best friend?";
				npcask6x1 = "My hair is green, AND my favorite color is green!";
				// The quiz can ask about a name instead of restating the fact. npcask7x1
				// introduces a pet turtle named Kyle, and question 7 asks "What is Kyle?" with the
				// answer "Turtle".
				npcask7x1 = "I have a pet turtle; his name is Kyle.";
				npcask8x1 = "Do you like cookies? I like sugar cookies with sprinkles.";
				npcask9x1 = "My birthday is in 2 weeks, I can’t wait!";
				npcask10x1 = "I used to want to be an astronaut.";
				npcgiftmsg1x1 = "Thanks so much!";
				npcgiftmsg2x1 = "This is so cool!";
				npcgiftmsg3x1 = "I am so thankful for this!";
				npcgiftbest1x1 = "This is literally the best, thank you!";
				npcgiftbest2x1 = "Soo many thanks to you!";
				npcgiftbest3x1 = "Woah, this is awesome!";
				npcgiftnorm1x1 = "Aw, thanks!";
				npcgiftnorm2x1 = "Thank you!";
				npcgiftnorm3x1 = "You’re so nice!";
				// This heading names the character directly, so if the character is renamed in
				// npctalk1x1, this line has to change too.
				npcquizx1 = "Are you smart enough to know Otto?";
				npcquestion1x1 = "What game do I like to play?";
				npcanswer1x1 = "Gachanite";
				npcb1x1x1 = "Basketball";
				npcb2x1x1 = "Chess";
				npcb3x1x1 = "Gachacala";
				npcquestion2x1 = "What’s my favorite type of music?";
				npcanswer2x1 = "KPOP";
				npcb1x2x1 = "Gospel";
				npcb2x2x1 = "R & B";
				npcb3x2x1 = "EDM";
				npcquestion3x1 = "What sport do I play almost every day?";
				npcanswer3x1 = "Tennis";
				npcb1x3x1 = "Swimming";
				npcb2x3x1 = "Water polo";
				npcb3x3x1 = "Lacrosse";
				npcquestion4x1 = "What’s my favorite subject?";
				npcanswer4x1 = "Math";
				npcb1x4x1 = "History";
				npcb2x4x1 = "Psychology";
				npcb3x4x1 = "Ethics";
				npcquestion5x1 = "Who is my best friend?";
				npcanswer5x1 = "Pablo";
				npcb1x5x1 = "Roger";
				npcb2x5x1 = "Charles";
				npcb3x5x1 = "Wesley";
				npcquestion6x1 = "What color is my favorite?";
				npcanswer6x1 = "Green";
				npcb1x6x1 = "Blue";
				npcb2x6x1 = "Yellow";
				npcb3x6x1 = "Pink";
				npcquestion7x1 = "What is Kyle?";
				npcanswer7x1 = "Turtle";
				npcb1x7x1 = "Boy";
				npcb2x7x1 = "Grandpa";
				npcb3x7x1 = "Dog";
				npcquestion8x1 = "What’s my favorite kind of cookie?";
				npcanswer8x1 = "Sugar cookie with sprinkles";
				npcb1x8x1 = "Chocolate chip";
				npcb2x8x1 = "Macadamia Nut";
				npcb3x8x1 = "Snickerdoodle";
				npcquestion9x1 = "When is my birthday?";
				// "2 weeks" is fixed text copied from npcask9x1. It does not change with the date,
				// so the answer always matches the ask line regardless of when it is shown.
				npcanswer9x1 = "2 weeks";
				npcb1x9x1 = "Yesterday";
				npcb2x9x1 = "Today";
				npcb3x9x1 = "5 months";
				npcquestion10x1 = "What did I used to want to be?";
				npcanswer10x1 = "An astronaut";
				npcb1x10x1 = "A businessman";
				npcb2x10x1 = "A turtle";
				npcb3x10x1 = "A Photographer";
				npccorrect1x1 = "Wow, amazing!";
				npccorrect2x1 = "You crushed it.";
				npccorrect3x1 = "Sweet job.";
				npcallcorrectx1 = "That’s AWESOME that you got them all.";
				npcwrongx1 = "Well, that’s okay, you just got it wrong.";
		}
		/// <summary>
		/// Replaces every x1 field with the set for the character introduced as Sandy, and begins
		/// slot 2 with Mizumi's set. It stops after npcb1x1x2, just as __updatequestions_p58 does,
		/// so __updatequestions_p62 must follow for slot 2's quiz to be complete.
		/// </summary>
		private void __updatequestions_p61(){
				npcpresetx1 = Fl.Rt.Box(97);
				npcfavgiftx1 = Fl.Rt.Box(10);
				npcorderx1 = Fl.Rt.Box(83);
				npcmsg1x1 = "Hey friend!";
				npcmsg2x1 = "Greetings!";
				npcmsg3x1 = "Good to see you!";
				npctalk1x1 = "You look so nice today!";
				npctalk2x1 = "I’m Sandy, it’s so nice to see you!";
				npctalk3x1 = "Today is such a beautiful day at the beach!";
				npctalk4x1 = "Wanna hear some fun facts about me?";
				npctalk5x1 = "I bet you love talking to new friends!";
				npcask1x1 = "Have you ever had coffee candy? It’s so tasty!";
				npcask2x1 = "What is your favorite cereal? Mine is Gacha O’s!";
				npcask3x1 = "Your hair reminds me of my little sister’s, it’s the same color!";
				npcask4x1 = "I think meeting new people is so interesting, thank you for being my friend!";
				npcask5x1 = "I love learning new makeup tricks! Do you like my eyeliner?";
				npcask6x1 = "Have you ever seen the movie Freeze? I loooove the character Elsa.";
				npcask7x1 = "I could eat fruit salad forever, but only if it has pineapple in it!";
				npcask8x1 = "I have a scarf that has a bunch of herbs on it, isn’t that cool?";
				npcask9x1 = "Have you ever been to the dollar store? It’s my favorite place!";
				npcask10x1 = "Do you like my top? Yellow is my favorite color!";
				npcgiftmsg1x1 = "A gift? How sweet!";
				npcgiftmsg2x1 = "You got me something?";
				npcgiftmsg3x1 = "How nice of you!";
				npcgiftbest1x1 = "This is super awesome, exactly what I wanted!";
				npcgiftbest2x1 = "I can’t believe you got me this!";
				npcgiftbest3x1 = "Thank you for giving me this, I love it!";
				npcgiftnorm1x1 = "Oh gosh, thanks!";
				npcgiftnorm2x1 = "Thank you so much!";
				npcgiftnorm3x1 = "I am so grateful for this!";
				npcquizx1 = "How well do you know Sandy?";
				npcquestion1x1 = "What candy do I think is good? ";
				npcanswer1x1 = "Coffee candies";
				npcb1x1x1 = "Jellybeans";
				npcb2x1x1 = "Toffee";
				npcb3x1x1 = "Fudge";
				npcquestion2x1 = "What is my favorite cereal?";
				npcanswer2x1 = "Gacha O’s";
				npcb1x2x1 = "Chocolate pebbles";
				npcb2x2x1 = "Raisin brands";
				npcb3x2x1 = "Fruit pebbles";
				// This question reverses the viewpoint. npcask3x1 says the player's hair matches
				// the sister's, so the question refers to "your hair" and the answer is "My
				// sister’s".
				npcquestion3x1 = "What does your hair remind me of?";
				npcanswer3x1 = "My sister’s";
				npcb1x3x1 = "The ocean";
				npcb2x3x1 = "A popsicle";
				npcb3x3x1 = "Fruit salad";
				npcquestion4x1 = "What do I like to do?";
				npcanswer4x1 = "Meet new people";
				npcb1x4x1 = "Write papers";
				npcb2x4x1 = "Watch TV";
				npcb3x4x1 = "Drink smoothies";
				npcquestion5x1 = "What do I love learning?";
				npcanswer5x1 = "Makeup skills";
				npcb1x5x1 = "Rock anatomy";
				npcb2x5x1 = "About bridges";
				npcb3x5x1 = "Cooking tricks";
				npcquestion6x1 = "What is my favorite movie character?";
				npcanswer6x1 = "Elsa";
				npcb1x6x1 = "Anna";
				npcb2x6x1 = "Dory";
				npcb3x6x1 = "Olaf";
				npcquestion7x1 = "What is my favorite fruit in fruit salad?";
				npcanswer7x1 = "Pineapple";
				npcb1x7x1 = "Kiwi";
				npcb2x7x1 = "Grapes ";
				npcb3x7x1 = "Bananas";
				npcquestion8x1 = "What is on my scarf?";
				npcanswer8x1 = "Herbs";
				npcb1x8x1 = "Lemons";
				npcb2x8x1 = "Polka dots";
				npcb3x8x1 = "Stripes";
				npcquestion9x1 = "What is my favorite place?";
				npcanswer9x1 = "The dollar store";
				npcb1x9x1 = "The frozen yogurt place";
				npcb2x9x1 = "The library";
				npcb3x9x1 = "The park";
				npcquestion10x1 = "What’s my favorite color?";
				npcanswer10x1 = "Yellow";
				npcb1x10x1 = "Green";
				npcb2x10x1 = "Orange";
				npcb3x10x1 = "Peach";
				npccorrect1x1 = "Awesome!";
				npccorrect2x1 = "Stellar job!";
				npccorrect3x1 = "Woah, nice!";
				npcallcorrectx1 = "I can’t believe you got all of these right!";
				npcwrongx1 = "Aw, try again!";
				// The slot-2 values for this character are 15, 6 and 12. Unlike the x1 blocks, the
				// gift replies here are assigned before the ask lines. The order makes no
				// difference, because no assignment in these methods reads another field.
				npcpresetx2 = Fl.Rt.Box(15);
				npcfavgiftx2 = Fl.Rt.Box(6);
				npcorderx2 = Fl.Rt.Box(12);
				npcmsg1x2 = "H-Hiiii!";
				npcmsg2x2 = "Eeep! Hi!";
				npcmsg3x2 = "My name is Mizumi! I hope you are having a great day!";
				npctalk1x2 = "C-can we be friends?";
				npctalk2x2 = "Eeep!";
				npctalk3x2 = "Boop!";
				npctalk4x2 = "Sorry I'm so shy!";
				npctalk5x2 = "I love your hair!";
				npcgiftmsg1x2 = "Thank you! Thank you! ";
				npcgiftmsg2x2 = "Oh! For me? Thanks!";
				npcgiftmsg3x2 = "So sweet of you! Thank you!";
				npcgiftbest1x2 = "Gah thank you!";
				npcgiftbest2x2 = "Waa I'm so happy I could cry!";
				npcgiftbest3x2 = "How did you know I wanted this??? Ahhh thanks so much!!!!";
				npcgiftnorm1x2 = "Kya! Thank you!";
				npcgiftnorm2x2 = "Oh thanks!";
				npcgiftnorm3x2 = "Aww thank you!";
				npcask1x2 = "Aren't penguins adorable?";
				npcask2x2 = "Swimming is so much fun!";
				npcask3x2 = "Ahh I love when it rains! Do you?";
				npcask4x2 = "The cute little fish in my hair like to swim around!";
				npcask5x2 = "Sorry! I can be a bit shy sometimes!";
				npcask6x2 = "I love the beach so much! I want to go again!";
				npcask7x2 = "I want to bake some cookies! They're my favorite!";
				npcask8x2 = "Did you know Mizu means Water in japanese?";
				npcask9x2 = "Goldfish are so cute! I love taking care of them!";
				npcask10x2 = "I wish I had the ability to control the weather!";
				// The slot-2 quiz heading and question 1 begin here. Question 1's last two choices
				// are assigned at the start of __updatequestions_p62.
				npcquizx2 = "Don't slip on my quiz!";
				npcquestion1x2 = "What is my favorite animal?";
				npcanswer1x2 = "Penguin";
				// The method ends with npcb1x1x2 set. npcb2x1x2 onward belong to
				// __updatequestions_p62.
				npcb1x1x2 = "Rabbit";
		}
		/// <summary>
		/// Finishes slot 2 from npcb2x1x2 through npcwrongx2, following the same split as
		/// __updatequestions_p59. It writes only x2 quiz and closing fields.
		/// </summary>
		private void __updatequestions_p62(){
				npcb2x1x2 = "Whale";
				npcb3x1x2 = "Seahorse";
				npcquestion2x2 = "What is my favorite thing to do?";
				npcanswer2x2 = "Swim";
				npcb1x2x2 = "Fish";
				npcb2x2x2 = "Shop";
				npcb3x2x2 = "Draw";
				npcquestion3x2 = "What is my favorite kind of weather?";
				npcanswer3x2 = "Rainy";
				npcb1x3x2 = "Sunny";
				npcb2x3x2 = "Cloudy";
				npcb3x3x2 = "Windy";
				// Question 4 draws on npcask4x2, where fish swim around in the character's hair.
				// That is why the answer "Water and fish" and every other choice mention fish.
				npcquestion4x2 = "What is my hair made out of?";
				npcanswer4x2 = "Water and fish";
				npcb1x4x2 = "Normal hair and hairclips";
				npcb2x4x2 = "Air and fish";
				npcb3x4x2 = "Magic and fish";
				npcquestion5x2 = "What is my personality type?";
				npcanswer5x2 = "Shy";
				npcb1x5x2 = "Extroverted";
				npcb2x5x2 = "Mean";
				npcb3x5x2 = "Energetic";
				npcquestion6x2 = "Where is my favorite place to go to?";
				npcanswer6x2 = "Beach";
				npcb1x6x2 = "Mountains";
				npcb2x6x2 = "Desert";
				npcb3x6x2 = "City";
				// In this set, questions 7, 8 and 9 draw on npcask9x2 (goldfish), npcask7x2
				// (cookies) and npcask8x2 (the meaning of Mizu), not on the ask line with the same
				// number. Edits here must follow the content, not the index.
				npcquestion7x2 = "What are my favorite type of fish?";
				npcanswer7x2 = "Goldfish";
				npcb1x7x2 = "Koi Fish";
				npcb2x7x2 = "Catfish";
				npcb3x7x2 = "Beta Fish";
				npcquestion8x2 = "What is my favorite snack?";
				npcanswer8x2 = "Cookies";
				npcb1x8x2 = "Chocolate Bar";
				npcb2x8x2 = "Chips";
				npcb3x8x2 = "Donuts";
				npcquestion9x2 = "What does Mizu in my name mean in japanese?";
				npcanswer9x2 = "Water";
				npcb1x9x2 = "Fish";
				npcb2x9x2 = "Cute";
				npcb3x9x2 = "Flower";
				npcquestion10x2 = "If I could have any power what would it be?";
				npcanswer10x2 = "Controlling weather";
				npcb1x10x2 = "Flying";
				npcb2x10x2 = "Super Strength";
				npcb3x10x2 = "Sleep powers";
				// The closing replies end the slot-2 data. After __updatequestions_p61 and this
				// method have both run, every x2 field holds this character's text.
				npccorrect1x2 = "Hurray! You got it!";
				npccorrect2x2 = "Yay!";
				npccorrect3x2 = "Nice job!";
				npcallcorrectx2 = "Yay! T-Thanks for doing my quiz!";
				npcwrongx2 = "Aww oops!";
		}
		/// <summary>
		/// Replaces every x1 field with a whale-themed character's set and touches no x2 field.
		/// Unlike the other sets here, no line in it gives the character's name, and the quiz
		/// heading refers only to "my whale facts".
		/// </summary>
		private void __updatequestions_p63(){
				// The Fl.Rt.Box values here are 4, 2 and 27. As with every x1 set, they overwrite
				// whatever an earlier method stored in the same three fields.
				npcpresetx1 = Fl.Rt.Box(4);
				npcfavgiftx1 = Fl.Rt.Box(2);
				npcorderx1 = Fl.Rt.Box(27);
				npcmsg1x1 = "Whaddup! ";
				npcmsg2x1 = "Whales are great.";
				npcmsg3x1 = "Whale whale whale, what do we have here?";
				npctalk1x1 = "I just want the whales to be happy.";
				npctalk2x1 = "This weather would be great for some whale watching!";
				npctalk3x1 = "Do you think whales have hopes and dreams? ";
				npctalk4x1 = "I love a good strawberry .. and whales. I love whales. ";
				npctalk5x1 = "Save the whales!";
				npcgiftmsg1x1 = "Oh dang!! Thank you so much!";
				npcgiftmsg2x1 = "You got me a gift?! You’re a true gooden.";
				npcgiftmsg3x1 = "Aww you shouldn’t have!";
				npcgiftbest1x1 = "HOLY GOODNESS I LOVE THIS!!! Thank you!";
				npcgiftbest2x1 = "NO WAY DUDE I REALLY WANTED ONE! Thank you so much!!";
				npcgiftbest3x1 = "AHHHHHHHHHHHHHHHHH HECK YES THANK YOU!!!";
				npcgiftnorm1x1 = "Oh wow thanks!!";
				npcgiftnorm2x1 = "Thank you so much!";
				npcgiftnorm3x1 = "Ah thank you!!";
				// Here the ask lines are facts rather than questions, but the quiz still tests
				// them by number: npcask1x1 names L87 Onyx and question 1 asks for it back.
				npcask1x1 = "My favorite orca is called L87 Onyx!";
				npcask2x1 = "Did you know orcas live in matriarchal societies?";
				npcask3x1 = "Orcas can live to be 80-90 years old in the wild!";
				npcask4x1 = "Orcas have white eyepatches next to their eyes to trick their prey into thinking the patches are their actual eyes!";
				npcask5x1 = "Orcas can swim up to 100 miles in one day!";
				npcask6x1 = "Orcas are mammals and have to breathe! They breathe through their blowhole!";
				npcask7x1 = "Did you know dolphins, including orcas, are toothed whales? ";
				npcask8x1 = "The Latin name for orca is 'orcinus orca'.";
				npcask9x1 = "Orcas are apex predators, meaning they are at the top of the food chain!";
				npcask10x1 = "Baby orcas usually weight 400 pounds at birth!";
				npcquizx1 = "Do you remember all my whale facts?";
				npcquestion1x1 = "Who is my favorite orca?";
				// The other choices are near-misses of the answer, such as "L42 Onyx" against "L87
				// Onyx". A small edit to any of them could make two options identical.
				npcanswer1x1 = "L87 Onyx";
				npcb1x1x1 = "L42 Onyx";
				npcb2x1x1 = "L75 Onyx";
				npcb3x1x1 = "L98 Onyx";
				npcquestion2x1 = "What kind of societies do orcas live in?";
				npcanswer2x1 = "Matriarchal";
				npcb1x2x1 = "Matrifocal";
				npcb2x2x1 = "Patriarchal";
				npcb3x2x1 = "Matrilineal";
				npcquestion3x1 = "How old do wild orcas live up to?";
				// Ranges like "80-90" are plain strings matching the wording in npcask3x1, with
				// alternatives written the same way. Nothing treats them as numbers.
				npcanswer3x1 = "80-90";
				npcb1x3x1 = "70-80";
				npcb2x3x1 = "60-70";
				npcb3x3x1 = "90-100";
				npcquestion4x1 = "What do orcas use the white patches near their eyes for?";
				npcanswer4x1 = "To trick prey";
				npcb1x4x1 = "To attract others";
				npcb2x4x1 = "To breathe through";
				npcb3x4x1 = "To detect prey";
				npcquestion5x1 = "How many miles do orcas swim in a day?";
				npcanswer5x1 = "100 miles";
				npcb1x5x1 = "50 miles";
				npcb2x5x1 = "10 miles";
				npcb3x5x1 = "200 miles";
				npcquestion6x1 = "How do orcas breathe?";
				npcanswer6x1 = "Through their blowhole";
				npcb1x6x1 = "Through their nose";
				npcb2x6x1 = "Through their mouth";
				npcb3x6x1 = "Through their gills";
				npcquestion7x1 = "Dolphins and orcas are what kind of whales?";
				npcanswer7x1 = "Toothed whales";
				npcb1x7x1 = "Humpback whales";
				npcb2x7x1 = "Baleen whales";
				// One other choice here contradicts the premise of the question instead of naming
				// a whale type. It still fills an npcb field like any other option.
				npcb3x7x1 = "Dolphins aren't whales";
				npcquestion8x1 = "What is the latin name for orca?";
				npcanswer8x1 = "Orcinus orca";
				npcb1x8x1 = "Orcas orcina";
				npcb2x8x1 = "Ociana orcalus";
				npcb3x8x1 = "Oceanus orca";
				npcquestion9x1 = "What kind of predator are orcas?";
				npcanswer9x1 = "Apex predators";
				npcb1x9x1 = "Alpha predators";
				npcb2x9x1 = "Herbivory predators";
				npcb3x9x1 = "Carnivory predators";
				npcquestion10x1 = "How much do baby orcas weigh at birth?";
				npcanswer10x1 = "400 pounds";
				npcb1x10x1 = "100 pounds";
				npcb2x10x1 = "200 pounds";
				npcb3x10x1 = "300 pounds";
				// Closing replies for the whale set. These are the last assignments in the file,
				// leaving the x1 slot fully replaced and the x2 slot unchanged.
				npccorrect1x1 = "That’s right!!";
				npccorrect2x1 = "Wowza! You got it!";
				npccorrect3x1 = "Correct, naisu.";
				npcallcorrectx1 = "*whale noises* AHH I’m so proud!! You got 100%.";
				npcwrongx1 = "Uh oh, try again!";
		}
	}
}
