/*
 * Loads character dialogue and quiz data into fields of the partial class G_MainTimeline. Each
 * __updatequestions_pNN method is a flat series of string and number assignments: it has no
 * branches, reads no input and returns nothing. __updatequestions_p24 fills fields ending in x2,
 * and __updatequestions_p25 through __updatequestions_p29 each fill the same set of x1 fields with
 * a different character. Because those five methods write identical x1 field names, the x1 fields
 * hold only one character's data at a time, and whichever of them ran last decides what they
 * contain. Running p24 leaves every x1 field unchanged.
 */
using System;


#pragma warning disable 0109
namespace Gacha {
    public partial class G_MainTimeline : Fl.MovieClip {
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		

		/// <summary>
		/// Writes quiz data into the x2 field slot and touches no x1 field, so it can run before or
		/// after any of the p25–p29 methods without either overwriting the other. It starts with
		/// the last two choices of question one, then sets questions two through ten, the three
		/// correct-answer replies, the all-correct reply and the wrong-answer reply.
		/// </summary>
		private void __updatequestions_p24() {
			// The field names follow the pattern npcb{choice}x{question}x{slot}, so npcb2x1x2 is
			// choice 2 of question 1 in slot 2. The same question number is used by npcquestion1x2
			// and npcanswer1x2.
			npcb2x1x2 = "Cello";
			npcb3x1x2 = "Violin";

			// A quiz entry is a group of five fields that share a question number: the question
			// text, the npcanswer value and three npcb alternatives. Here the answer "4" is stored
			// apart from the alternatives "1", "2" and "3". These methods never check that the
			// answer differs from the alternatives.
			npcquestion2x2 = "How many concerts have we played?";
			npcanswer2x2 = "4";
			npcb1x2x2 = "1";
			npcb2x2x2 = "2";
			npcb3x2x2 = "3";

			npcquestion3x2 = "What is my favorite color?";
			npcanswer3x2 = "Blue";
			npcb1x3x2 = "White";
			npcb2x3x2 = "Purple";
			npcb3x3x2 = "Green";

			npcquestion4x2 = "What country was I born in?";
			npcanswer4x2 = "Brazil";
			npcb1x4x2 = "Portugal";
			npcb2x4x2 = "Columbia";
			npcb3x4x2 = "Peru";

			npcquestion5x2 = "What is one of my favorite hobbies?";
			npcanswer5x2 = "Writing";
			npcb1x5x2 = "Reading";
			npcb2x5x2 = "Dancing";
			npcb3x5x2 = "Cooking";

			// Every value is a plain string literal, so changing the answer or the alternatives
			// here needs no matching change elsewhere in this file.
			npcquestion6x2 = "What is the best game ever?";
			npcanswer6x2 = "Gacha Memories";
			npcb1x6x2 = "Super Gacha World";
			npcb2x6x2 = "Gacha Story";
			npcb3x6x2 = "GachaTale";

			npcquestion7x2 = "What is my dream concert location?";
			npcanswer7x2 = "Stadium";
			npcb1x7x2 = "Skyscraper";
			npcb2x7x2 = "Submarine";
			npcb3x7x2 = "Station";

			npcquestion8x2 = "What is my favorite type of music?";
			npcanswer8x2 = "Rock";
			npcb1x8x2 = "Blues";
			npcb2x8x2 = "Classical";
			npcb3x8x2 = "Pop";

			npcquestion9x2 = "What kind of vehicle do I drive?";
			npcanswer9x2 = "Motorcycle";
			npcb1x9x2 = "Car";
			npcb2x9x2 = "Bus";
			npcb3x9x2 = "Scooter";

			npcquestion10x2 = "How many copies of the first CD we released were sold?";
			npcanswer10x2 = "200";
			npcb1x10x2 = "50";
			npcb2x10x2 = "100";
			npcb3x10x2 = "150";

			// Three separate correct-answer replies plus a reply for all correct and a reply for a
			// wrong answer. This is the same group of five fields that every x1 method below ends
			// with.
			npccorrect1x2 = "Way to go! Keep on strumming!";
			npccorrect2x2 = "Rock on! You got it right!";
			npccorrect3x2 = "You know the rhythm! Great job!";
			npcallcorrectx2 = "Do you hear that sound? That’s the sound of you getting them all correct!";
			npcwrongx2 = "Sorry, that’s the wrong note.";
		}

		/// <summary>
		/// Fills the complete x1 field set for one character. The set is three boxed numbers, three
		/// greeting lines, five talk lines, ten ask lines, nine gift lines, a quiz intro, ten quiz
		/// entries and five reply lines. p26 to p29 assign these same fields, so whichever of them
		/// is called after this one replaces all of them.
		/// </summary>
		private void __updatequestions_p25() {
			// Three integers are passed through Fl.Rt.Box before they are stored. Each of p25–p29
			// stores its own triple, for example 83, 4, 69 here and 40, 8, 25 in p26.
			npcpresetx1 = Fl.Rt.Box(83);
		npcfavgiftx1 = Fl.Rt.Box(4);
		npcorderx1 = Fl.Rt.Box(69);

		// Three greeting lines, numbered 1 to 3. Like the talk and ask lines, they are assigned
		// one by one, so no text depends on another.
		npcmsg1x1 = "Go away, can’t you see I’m busy?";
		npcmsg2x1 = "I hate school!!!";
		npcmsg3x1 = "I’ll chew gum if I want to! You can’t stop me!";

		npctalk1x1 = "I’m Sweetgum, now go away.";
		npctalk2x1 = "I’ll never be your friend!";
		npctalk3x1 = "Would you stop talking to me!";
		npctalk4x1 = "You will never be cool enough for me.";
		npctalk5x1 = "You are starting to annoy me….";

		// The ten ask lines state facts that the quiz below asks about. For example, npcask1x1
		// mentions the skull shape and npcquestion1x1 has the answer "Skull". Editing one of these
		// facts without editing its quiz entry leaves the two disagreeing.
		npcask1x1 = "You see the skull shape in my eyes, that’s going to be you if you don’t go away.";
		npcask2x1 = "Obviously my favorite color is black, what else would it be?";
		npcask3x1 = "I love to watch horror movies, they are the best.";
		npcask4x1 = "My favorite bubblegum flavor? Obviously watermelon.";
		npcask5x1 = "All of my classes are super boring, well except science, that’s kind of fun.";
		npcask6x1 = "I don’t have any friends, but I don’t want any!";
		npcask7x1 = "Yeah I have a pet… a pet tarantula named Terry!";
		npcask8x1 = "There’s only one thing that scares me… your face!";
		npcask9x1 = "Anime was a mistake and should have never been invented!";
		npcask10x1 = "I love to be alone and read, I have a collection of 42 books!";

		// Nine gift replies in three groups of three fields: npcgiftmsg, npcgiftbest and
		// npcgiftnorm, each numbered 1 to 3.
		npcgiftmsg1x1 = "Gross! Why’d you get me a gift?";
		npcgiftmsg2x1 = "Ewww, I don’t want this.";
		npcgiftmsg3x1 = "Don’t count on me liking your present!";
		npcgiftbest1x1 = "Well… I guess this wasn’t so bad.";
		npcgiftbest2x1 = "I’m not going to thank you but…. Thanks.";
		npcgiftbest3x1 = "I might be able to use this… whatever.";
		npcgiftnorm1x1 = "Haha, I already have this!";
		npcgiftnorm2x1 = "Nice try, but this is the worst gift ever.";
		npcgiftnorm3x1 = "I have no need for this.";

		// The quiz opens with npcquizx1, followed by entries one to ten. Each entry has one
		// npcanswer value and three npcb alternatives.
		npcquizx1 = "Good luck with my quiz, you don’t look too smart.";
		npcquestion1x1 = "What shape is in my eyes?";
		npcanswer1x1 = "Skull";
		npcb1x1x1 = "Lightning";
		npcb2x1x1 = "Star";
		npcb3x1x1 = "Square";

		npcquestion2x1 = "What is my favorite color?";
		npcanswer2x1 = "Black";
		npcb1x2x1 = "Red";
		npcb2x2x1 = "Pink";
		npcb3x2x1 = "Gray";

		npcquestion3x1 = "What are the best types of movies?";
		npcanswer3x1 = "Horror";
		npcb1x3x1 = "Action";
		npcb2x3x1 = "Romance";
		npcb3x3x1 = "Comedy";

		npcquestion4x1 = "What is my favorite bubblegum flavor?";
		npcanswer4x1 = "Watermelon";
		npcb1x4x1 = "Death";
		npcb2x4x1 = "Mint";
		npcb3x4x1 = "Original";

		// The answer "Science" comes from npcask5x1, which names science as the one class that
		// isn't boring.
		npcquestion5x1 = "What is the only class that I enjoy?";
		npcanswer5x1 = "Science";
		npcb1x5x1 = "Math";
		npcb2x5x1 = "History";
		npcb3x5x1 = "English";

		// The answer "0" traces to npcask6x1, which says this character has no friends. The
		// alternatives "1", "2" and "5" are also kept as strings, not numbers.
		npcquestion6x1 = "How many friends do I have?";
		npcanswer6x1 = "0";
		npcb1x6x1 = "1";
		npcb2x6x1 = "2";
		npcb3x6x1 = "5";

		npcquestion7x1 = "What kind of animal is Terry?";
		npcanswer7x1 = "Tarantula";
		npcb1x7x1 = "Spider";
		npcb2x7x1 = "Snake";
		npcb3x7x1 = "Cat";

		npcquestion8x1 = "What is the only thing that scares me?";
		npcanswer8x1 = "My face";
		npcb1x8x1 = "Ghosts";
		npcb2x8x1 = "Bears";
		npcb3x8x1 = "Boys";

		npcquestion9x1 = "What should have never been invented?";
		npcanswer9x1 = "Anime";
		npcb1x9x1 = "Popcorn";
		npcb2x9x1 = "Makeup";
		npcb3x9x1 = "Chalk";

		// The answer "42" matches the book count given in npcask10x1. The alternatives 44, 32 and
		// 12 are the other three choices.
		npcquestion10x1 = "How many books do I own?";
		npcanswer10x1 = "42";
		npcb1x10x1 = "44";
		npcb2x10x1 = "32";
		npcb3x10x1 = "12";

		// These five reply lines cover the same roles as npccorrect1x2 to npcwrongx2 in p24, but
		// they go to the x1 slot.
		npccorrect1x1 = "Ugh, I guess you got it right.";
		npccorrect2x1 = "Yeah, yeah… aren’t you so smart.";
		npccorrect3x1 = "Finally you got it correct.";
		npcallcorrectx1 = "Wow, you got them all right, what a creepy stalker.";
		npcwrongx1 = "Hahahaha, you aren’t very smart are you?";
		}

		/// <summary>
		/// Writes the same x1 fields as p25 with a second character's text. Calling this after p25
		/// replaces every value p25 set, including the three boxed numbers.
		/// </summary>
		private void __updatequestions_p26() {
			// This character's triple is 40, 8 and 25. Compare it with the 83, 4 and 69 in p25.
			npcpresetx1 = Fl.Rt.Box(40);
		npcfavgiftx1 = Fl.Rt.Box(8);
		npcorderx1 = Fl.Rt.Box(25);

		npcmsg1x1 = "O-Oh my name..? You can call me Nikk or Nii!";
		npcmsg2x1 = "-Gasp- Don't startle me like that! Ah.. Greetings!";
		npcmsg3x1 = "Hi...I'm Nikki or you can just call me Nii..";

		npctalk1x1 = "It's raining again..? My antennas are gonna get droopy. It's..not that I don't like rain; I think it's beautiful. My antennas just get sad…";
		npctalk2x1 = "My dream..? It is to make people happy with my music.";
		npctalk3x1 = "E-eeep! Please warn me before you poke my antennas!";
		npctalk4x1 = "You want to hear some music..Really?!";
		npctalk5x1 = "This world really confuses me...But it's really intriguing. People really...Aren't so bad here...";

		// As in p25, the ask lines hold the quiz facts. For example, npcask7x1 names taro bubble
		// tea and question seven's answer is "Taro". npcask10x1 names Vii, who is question ten's
		// answer.
		npcask1x1 = "My full name is Nikki Nii; beings either call me Nikki or Nii.";
		npcask2x1 = "I have a super natural ability to turn any object into music just by pointing at it...Take a look!";
		npcask3x1 = "Many say my personality is timid but I'm just cautious. I really think people are wonderful, especially in this world.";
		npcask4x1 = "I'm afraid of thunder and sudden noises but I don't mind bopping to loud music on stage; it's because I expect it.";
		npcask5x1 = "I confuse people because even though I'm soft spoken, they say I'm energetic and bright when I perform..! Music brings me to life..!";
		npcask6x1 = "I'm drawn to pastel, frilly, and cute clothing. On my planet, such things are forbidden; It's a cold military planet.";
		npcask7x1 = "My most favorite thing in the world is taro bubble tea! It's so sweet and tastes out of this world!";
		npcask8x1 = "My antennas actually don't have any powers; they are just really bad at giving away my mood...";
		npcask9x1 = "Often times I speak weirdly because I’m still learning terms on this planet. Could you please teach me some more?";
		npcask10x1 = "I'm a little scared of Vii but I have a small crush on her...I think she's really cool-- P-Please don't tell anyone! >////<";

		npcgiftmsg1x1 = "Y..you got me a gift..? You really didn't have to, thank you so much!";
		npcgiftmsg2x1 = "I wasn't expecting anything, you really.. Didn't have to...Thank you!";
		npcgiftmsg3x1 = "You brought me a present..? That is so kind of you, thank you so much!";
		npcgiftbest1x1 = "H-How did you know this is my most favorite thing in the world...?! You are really out of this world, thank you!";
		npcgiftbest2x1 = "My... Most favorite colors in the world!!! They make me so happy, thank you, thank you, thank you!";
		npcgiftbest3x1 = "Eeee..! You got me the best thing in the world..! I love it. May I embrace as a thank you? I forgot how you guys call it.";
		npcgiftnorm1x1 = "Aw....Thank you so much for this!";
		npcgiftnorm2x1 = "A-another gift? You are really too good to me, thank you!";
		npcgiftnorm3x1 = "I didn't know getting presents can make you feel so happy..Thank you so much! I promise I will gift you soon too!";

		// The quiz intro precedes ten entries whose answers each repeat a fact from the ask lines
		// above.
		npcquizx1 = "I hope I’ve taught you enough about me! Good luck.";
		npcquestion1x1 = "What is my full name?";
		npcanswer1x1 = "Nikki Nii";
		npcb1x1x1 = "Nikita Nibita";
		npcb2x1x1 = "Nicole Niimo";
		npcb3x1x1 = "Nikkishi Niipi";

		npcquestion2x1 = "What can I turn any object into?";
		npcanswer2x1 = "Music";
		npcb1x2x1 = "Stone";
		npcb2x2x1 = "Gold";
		npcb3x2x1 = "Water";

		npcquestion3x1 = "What is my true personality trait?";
		npcanswer3x1 = "Cautious";
		npcb1x3x1 = "Brave";
		npcb2x3x1 = "Outgoing";
		npcb3x3x1 = "Wild";

		npcquestion4x1 = "What am I afraid of?";
		npcanswer4x1 = "Thunder";
		npcb1x4x1 = "Clowns";
		npcb2x4x1 = "Ghosts";
		npcb3x4x1 = "Spiders";

		npcquestion5x1 = "What is my personality when I am performing?";
		npcanswer5x1 = "Energetic";
		npcb1x5x1 = "Shy";
		npcb2x5x1 = "Quiet";
		npcb3x5x1 = "Timid";

		npcquestion6x1 = "What kinds of clothing do I like?";
		npcanswer6x1 = "Pastel";
		npcb1x6x1 = "Dark";
		npcb2x6x1 = "All White";
		npcb3x6x1 = "Rainbow";

		npcquestion7x1 = "What is my favorite flavor of bubble tea?";
		npcanswer7x1 = "Taro";
		npcb1x7x1 = "Strawberry";
		npcb2x7x1 = "Grape";
		npcb3x7x1 = "Banana";

		// The answer "None" corresponds to npcask8x1, which says the antennas have no powers.
		npcquestion8x1 = "What powers do my antennas have?";
		npcanswer8x1 = "None";
		npcb1x8x1 = "Laser Beams";
		npcb2x8x1 = "Night Vision";
		npcb3x8x1 = "Sonic Hearing";

		npcquestion9x1 = "What is one thing I want to learn on this planet?";
		npcanswer9x1 = "New terms";
		npcb1x9x1 = "How to swim";
		npcb2x9x1 = "How to cook";
		npcb3x9x1 = "Play sports";

		npcquestion10x1 = "Who do I have a small crush on?";
		npcanswer10x1 = "Vii";
		npcb1x10x1 = "Ellie";
		npcb2x10x1 = "Luni";
		npcb3x10x1 = "Charlotte";

		// Reply lines for this character. They replace the x1 reply lines set by any earlier
		// method.
		npccorrect1x1 = "Yes! You are a smart creature!";
		npccorrect2x1 = "That is right, way to go.";
		npccorrect3x1 = "You have good listening skills.";
		npcallcorrectx1 = "You got them all correct, very nice job.";
		npcwrongx1 = "Sorry…you should try again….";
		}

		/// <summary>
		/// Fills the x1 field set for a third character. The gift lines are assigned before the ask
		/// lines here, but every statement writes a different field, so the order has no effect on
		/// the result.
		/// </summary>
		private void __updatequestions_p27() {
			// This character's boxed triple is 21, 7 and 15.
			npcpresetx1 = Fl.Rt.Box(21);
			npcfavgiftx1 = Fl.Rt.Box(7);
			npcorderx1 = Fl.Rt.Box(15);

			npcmsg1x1 = "Nyaaaa~! I'm Pippatwirl! *wiggles ears*";
			npcmsg2x1 = "*waves* Hewwo! I'm Pippatwirl!";
			npcmsg3x1 = "UwU! Nice to meet you! I'm Pippatwirl!";

			npctalk1x1 = "I love the rooftop! I can see so much from here! Are those wind turbines? WOW!";
			npctalk2x1 = "S-stay away from senpai! >////< !";
			npctalk3x1 = "Have you seen any cats around here? They're so cute!";
			npctalk4x1 = "I would love a dessert right now... maybe a waffle... with ice cream...";
			npctalk5x1 = "I- Uh.. I LOVE MOE! <3  BUT DON'T TELL ANYONE I SAID THAT!";

			npcgiftmsg1x1 = "W-wha?! A gift?";
			npcgiftmsg2x1 = "Oh wow! I love surprises!";
			npcgiftmsg3x1 = "Awwhn! You shouldn't have!";
			npcgiftbest1x1 = "O-OMG! HOW DID YOU KNOW? I'M NOT CRYING!";
			npcgiftbest2x1 = "AHHHH THIS IS AWESOME! I LOVE YOU!";
			npcgiftbest3x1 = "NO... WAY...! YOU'RE THE BEST! <3";
			npcgiftnorm1x1 = "Eek! Thank you!";
			npcgiftnorm2x1 = "Wow this is nice!";
			npcgiftnorm3x1 = "This means so much to me!";

			// npcask1x1 gives the cat's name as Erza, which becomes question one's answer.
			// npcask4x1 names the companion Lumina, and "Lumina" also appears here as a wrong
			// choice for the cat's name.
			npcask1x1 = "I love my cat! Her name is Erza!~ Bonus points if you know what anime she's from~";
			npcask2x1 = "I love hot air balloons! I've even been in one~";
			npcask3x1 = "I'm a magical girl! Just like Mochiboo!";
			npcask4x1 = "My magical pet companion is a pink fox named Lumina!";
			npcask5x1 = "My favourite dessert is cookie dough hehe ~";
			npcask6x1 = "I drink juice, all day, every day! My favourite is orange and pineapple juice!";
			npcask7x1 = "I originally was an angel in heaven! Don't ask why I'm on Earth now...";
			npcask8x1 = "I LOVE PINK!~";
			npcask9x1 = "I have heart pupils, not sure how that happened...";
			npcask10x1 = "I used to dye my hair tips blue! It was just a phase...";

			npcquizx1 = "Get ready!!";
			npcquestion1x1 = "What is my cat's name?";
			npcanswer1x1 = "Erza";
			npcb1x1x1 = "Lumina";
			npcb2x1x1 = "Elsa";
			npcb3x1x1 = "Pebbles";

			npcquestion2x1 = "What type of balloons do I love?";
			npcanswer2x1 = "Hot Air Balloons";
			npcb1x2x1 = "Helium Balloons";
			npcb2x2x1 = "Water Balloons";
			npcb3x2x1 = "Glow in the Dark Balloons";

			npcquestion3x1 = "What's my favourite dessert?";
			npcanswer3x1 = "Cookie dough";
			npcb1x3x1 = "Ice Cream";
			npcb2x3x1 = "Waffles";
			npcb3x3x1 = "Milkshakes";

			// Question four's answer "Fox" and question eight's answer "Pink" both come from
			// npcask4x1, which describes a pink fox.
			npcquestion4x1 = "What animal is my magical companion?";
			npcanswer4x1 = "Fox";
			npcb1x4x1 = "Cat";
			npcb2x4x1 = "Red Panda";
			npcb3x4x1 = "Wolf";

			npcquestion5x1 = "What's my favourite juice?";
			npcanswer5x1 = "Orange";
			npcb1x5x1 = "Apple";
			npcb2x5x1 = "Mango";
			npcb3x5x1 = "Banana";

			npcquestion6x1 = "Where do I come from?";
			npcanswer6x1 = "Heaven";
			npcb1x6x1 = "Underworld";
			npcb2x6x1 = "The Graveyard";
			npcb3x6x1 = "A cat Shelter";

			// Questions seven and eight both have "Pink" as their answer. Each entry is stored in
			// its own fields, so the repeated value does not connect them.
			npcquestion7x1 = "What's my favourite colour?";
			npcanswer7x1 = "Pink";
			npcb1x7x1 = "Red";
			npcb2x7x1 = "Light blue";
			npcb3x7x1 = "Purple";

			npcquestion8x1 = "What colour is my magical companion?";
			npcanswer8x1 = "Pink";
			npcb1x8x1 = "Purple";
			npcb2x8x1 = "White";
			npcb3x8x1 = "Black";

			npcquestion9x1 = "What colour did I dye my hair in the past?";
			npcanswer9x1 = "Blue";
			npcb1x9x1 = "Pink";
			npcb2x9x1 = "Purple";
			npcb3x9x1 = "Black";

			// Question ten's text and answer do not come from any ask line. Its four strings are
			// assigned like every other entry.
			npcquestion10x1 = "Nya?";
			npcanswer10x1 = "Hehe";
			npcb1x10x1 = "Senpai!";
			npcb2x10x1 = "Baka!";
			npcb3x10x1 = "Nani?";

			npccorrect1x1 = "Yes! Great job!";
			npccorrect2x1 = "Nya! You actually got it!";
			npccorrect3x1 = "OwO? Congrats!";
			npcallcorrectx1 = "NYA! NYA! YOU GOT THEM ALL! YOU KNOW ME SO WELL <3 I'm so proud!";
			npcwrongx1 = "Awhn... I'm sorry, better luck next time!";
		}

		/// <summary>
		/// Fills the x1 field set for a fourth character. The strings include spaces at the end of
		/// some lines and several sentences in one line, and they are stored exactly as written.
		/// </summary>
		private void __updatequestions_p28() {
			// This character's boxed triple is 24, 11 and 96.
			npcpresetx1 = Fl.Rt.Box(24);
			npcfavgiftx1 = Fl.Rt.Box(11);
			npcorderx1 = Fl.Rt.Box(96);

			npcmsg1x1 = "Yooooooooooo, I'm rowan uwu, I'm a character creator for Gacha life. I also go by Ro, Rowie, Rowster, and bro!";
			npcmsg2x1 = "Hihi uwu! I'm ready to Twitch Stream!";
			npcmsg3x1 = "Don't mind me I'm low energy right now! Gotta save it for the next stream.. - w - ";

			npctalk1x1 = "Man I feel really simple and plain compared to everyone else here.";
			npctalk2x1 = "Whenever I'm not streaming on twitch I am in bed listening to 'Love Stars' and recharging my energy for next stream.";
			npctalk3x1 = "Sometimes I think I'm pretty funny, then I make a joke and no one laughs... well except me since my jokes make me laugh!";
			npctalk4x1 = "Ahhhhhh I have so much work to do! I have to draw all my characters in 60 different poses! This isn't uwu man..";
			npctalk5x1 = "Yeah I seem energetic and happy all the time, BUT TRUST ME IT'S ALL AN ACT SO PEOPLE THINK IM FUN OWO.";

			npcgiftmsg1x1 = "Aarhg, you don't have to gift me stuff to be my friend you know..";
			npcgiftmsg2x1 = "A gift? Aww man that's sweet of you, I'll get you something back I swear <3";
			npcgiftmsg3x1 = "Oh sweet dude!";
			npcgiftbest1x1 = "Awww omg dude how'd you know? I thought only my mom knew I liked this!";
			npcgiftbest2x1 = "Omg I'd marry you if I wasn't trapped in a game!";
			npcgiftbest3x1 = "This is big uwu energy right here, thank you duwude!!";
			npcgiftnorm1x1 = "Bro...you're the best!";
			npcgiftnorm2x1 = "Heh so you found out my secret weakness huh?";
			npcgiftnorm3x1 = "You're so cute thank you!";

			// The ask lines provide the quiz facts. For example, npcask3x1 says only sweaters are
			// worn, which matches question two's answer "Sweaters". npcask8x1 matches question
			// five's answer "uwu".
			npcask1x1 = "I love pastel colors! Especially pink! Oh! And black and white!";
			npcask2x1 = "I love MMOs and the ISEKAI genre! Isekai just means 'Another world' in Japanese! I always dream of just getting put into a fantasy world!";
			npcask3x1 = "My fashion sense is literally just sweaters.. All I wear is sweaters. I think it makes me look cute.";
			npcask4x1 = "I was bullied a lot as a kid for being ugly, BUT LOOK AT ME NOW, I mean I'm not the best looking BUT HEY IT'S STILL AN IMPROVEMENT!";
			npcask5x1 = "My waifu is Toga ******, huh? wait why can't I say it?  WHAT DO YOU MEAN COPYRIGHTS?";
			npcask6x1 = "Kukuku, I love winter because I can be snug in a blanket and watch anime all day!";
			npcask7x1 = "My birthday is November 30th!";
			npcask8x1 = "I say uwu a lot because I think it's cute.";
			npcask9x1 = "I really love Twitch streaming! I'll play games and draw art live while talking to everyone in the chat and that's when I'm the happiest!";
			npcask10x1 = "I created C.C., Hime-Sama, and Rockstar-chan!";

			npcquizx1 = "Ohohohoho! So you think you know me huh? WELL THEN LET'S GO!";
			npcquestion1x1 = "What's my favorite color!";
			npcanswer1x1 = "Pastel Pink!";
			npcb1x1x1 = "Purple";
			npcb2x1x1 = "Blue";
			npcb3x1x1 = "Red";

			npcquestion2x1 = "What do I always wear?";
			npcanswer2x1 = "Sweaters";
			npcb1x2x1 = "Visors";
			npcb2x2x1 = "Skirts";
			npcb3x2x1 = "Jeans";

			// The answer string lists the three names from npcask10x1 with its own spacing and
			// punctuation. The alternatives are other three-name lists written in the same form.
			npcquestion3x1 = "Who did I create?";
			npcanswer3x1 = "C.C. , Hime, and Rockstar";
			npcb1x3x1 = "Luni, Rambo and Nemu";
			npcb2x3x1 = "Rockstar, Picc and Rin";
			npcb3x3x1 = "Ngoc, Moe, Kat";

			npcquestion4x1 = "Who do I love?";
			npcanswer4x1 = "You and everyone here!";
			npcb1x4x1 = "Luni";
			npcb2x4x1 = "Rambo";
			npcb3x4x1 = "Nattsume";

			// The answer "uwu" and its alternatives "UVU", "uwo" and "owo" are different literals
			// that differ only in case or a single letter.
			npcquestion5x1 = "What is my signature word?";
			npcanswer5x1 = "uwu";
			npcb1x5x1 = "UVU";
			npcb2x5x1 = "uwo";
			npcb3x5x1 = "owo";

			npcquestion6x1 = "What's my job?";
			npcanswer6x1 = "Twitch Streamer and Artist!";
			npcb1x6x1 = "Artist";
			npcb2x6x1 = "Singer";
			npcb3x6x1 = "Animator";

			npcquestion7x1 = "When's my birthday?";
			npcanswer7x1 = "Nov. 30th";
			npcb1x7x1 = "Apr. 23rd";
			npcb2x7x1 = "I was never born";
			npcb3x7x1 = "Valentines day";

			// The answer "Winter" comes from npcask6x1, which says winter is loved.
			npcquestion8x1 = "What's my favorite season?";
			npcanswer8x1 = "Winter";
			npcb1x8x1 = "Summer";
			npcb2x8x1 = "Spring";
			npcb3x8x1 = "Fall";

			npcquestion9x1 = "Who is my waifu?";
			npcanswer9x1 = "Toga ******";
			npcb1x9x1 = "Myself";
			npcb2x9x1 = "Luni";
			npcb3x9x1 = "Rambo";

			npcquestion10x1 = "What's my favorite genre?";
			npcanswer10x1 = "Isekai's and MMO's";
			npcb1x10x1 = "Magical Girls";
			npcb2x10x1 = "Drama";
			npcb3x10x1 = "FPS";

			// Reply lines for this character. Like every x1 assignment, they replace whatever an
			// earlier method stored.
			npccorrect1x1 = "Hey you remembered! Or you cheated? Well I don't care I'm just happy you like me!";
			npccorrect2x1 = "Huehuehue you have done well young one!";
			npccorrect3x1 = "Ohohoho! You're right!";
			npcallcorrectx1 = "Congratulations! You have won my love through this small quiz portion of the game! Remember! Even though you won my love I still want weekly gifts please <3 ~ ";
			npcwrongx1 = "Don't worry about it! I guess I'm not cute enough for you to like me.. Sniff..";
		}

		/// <summary>
		/// Fills the x1 field set for a fifth character, the last of the methods that write the x1
		/// fields. It has the same fields and the same structure as p25 to p28.
		/// </summary>
		private void __updatequestions_p29() {
			// This character's boxed triple is 113, 5 and 106.
			npcpresetx1 = Fl.Rt.Box(113);
			npcfavgiftx1 = Fl.Rt.Box(5);
			npcorderx1 = Fl.Rt.Box(106);

			npcmsg1x1 = "Hello! I'm Fizzby! Do you like my dress?";
			npcmsg2x1 = "I'm Fizzby the lil demon!";
			npcmsg3x1 = "Fizzby here! Would you like to join my harem?";

			npctalk1x1 = "Is Rowan nearby? I want to steal his sweater.";
			npctalk2x1 = "I just want some love right now...";
			npctalk3x1 = "Rowan is my wife, don't you dare touch him!";
			npctalk4x1 = "I wish you'd give me money!";
			npctalk5x1 = "Do you want a kiss?";

			npcgiftmsg1x1 = "That's it? You can do better!";
			npcgiftmsg2x1 = "I guess I'll take this...";
			npcgiftmsg3x1 = "I wanted something else.";
			npcgiftbest1x1 = "AHHHHHHHHH Finally! Something I wanted!";
			npcgiftbest2x1 = "Thank you thank you thank you thank you!";
			npcgiftbest3x1 = "I love this almost as much as I love cats! ";
			npcgiftnorm1x1 = "Thanks I hate it uwu ";
			npcgiftnorm2x1 = "Its good and all but... it's not Rowan in a box";
			npcgiftnorm3x1 = "Wowee! Niceu!";

			// The ask lines again give the quiz facts. For example, npcask4x1 names the cat Angel,
			// which is question four's answer, and npcask7x1 mentions tea, which is question
			// seven's answer.
			npcask1x1 = "If you were a cat, I'd like you better!";
			npcask2x1 = "I have a lot of Lolita dresses in my closet!";
			npcask3x1 = "My favorite snack is YOU";
			npcask4x1 = "My cats name is Angel! Because all cats are angels. ";
			npcask5x1 = "Anyone can join my harem! As long as they're cute!";
			npcask6x1 = "Although I'm wearing a purple dress, my favorite color is Pink!";
			npcask7x1 = "I like to relax with a cup of tea.";
			npcask8x1 = "When I'm not wearing lolita dresses you can find me cosplaying! ";
			npcask9x1 = "I just want somebody to love...";
			npcask10x1 = "Don't you dare start forkknife dancing....";

			npcquizx1 = "Hmm? How well do you think you know me?";
			npcquestion1x1 = "Do you even know my favorite animal?";
			npcanswer1x1 = "Cat";
			npcb1x1x1 = "Dog";
			npcb2x1x1 = "Rowan";
			npcb3x1x1 = "Senpai";

			// The answer "A lot" matches npcask2x1. The alternative "5" is a string here, just
			// like in the other methods.
			npcquestion2x1 = "How many lolita dresses do I own?";
			npcanswer2x1 = "A lot";
			npcb1x2x1 = "A few";
			npcb2x2x1 = "5";
			npcb3x2x1 = "None";

			npcquestion3x1 = "What is my favorite snack?";
			npcanswer3x1 = "( ͡° ͜ʖ ͡°)";
			npcb1x3x1 = "Radd";
			npcb2x3x1 = "Bagels";
			npcb3x3x1 = "Candy!!!";

			// The answer "Angel" and the alternative "Angle" are separate literals that use the
			// same letters in a different order.
			npcquestion4x1 = "Do you remember my cat's name?";
			npcanswer4x1 = "Angel";
			npcb1x4x1 = "Baby";
			npcb2x4x1 = "Angle";
			npcb3x4x1 = "Devil";

			npcquestion5x1 = "Almost anyone can join my harem but you have to be...";
			npcanswer5x1 = "Cute! <3";
			npcb1x5x1 = "Friendly!";
			npcb2x5x1 = "Super hot uwu";
			npcb3x5x1 = "UGLY";

			npcquestion6x1 = "Basic question! What's my favorite color?";
			npcanswer6x1 = "Pink";
			npcb1x6x1 = "Ponk";
			npcb2x6x1 = "Pank";
			npcb3x6x1 = "Red and white mixed";

			npcquestion7x1 = "What do I prefer to drink?";
			npcanswer7x1 = "Tea";
			npcb1x7x1 = "Water STAY HYDRATED";
			npcb2x7x1 = "*t-poses on you*";
			npcb3x7x1 = "Diet water";

			npcquestion8x1 = "What do I wear if I'm not in a lolita dress?";
			npcanswer8x1 = "Cosplay";
			npcb1x8x1 = "Birthday suit";
			npcb2x8x1 = "T-shirts";
			npcb3x8x1 = "ONLY LOLITA FASHION";

			// The answer "Love" comes from npcask9x1. Two of the alternatives are names that also
			// appear in this method's talk lines.
			npcquestion9x1 = "What do I truly want most?";
			npcanswer9x1 = "Love";
			npcb1x9x1 = "Rowan";
			npcb2x9x1 = "Mochiboo";
			npcb3x9x1 = "MONEY";

			npcquestion10x1 = "What should you never do around me?";
			npcanswer10x1 = "Forkknife dance";
			npcb1x10x1 = "Break up with me";
			npcb2x10x1 = "Die";
			npcb3x10x1 = "Breathe";

			// These final reply lines set the x1 slot's correct, all-correct and wrong texts for
			// this character.
			npccorrect1x1 = "Wow you actually remembered!";
			npccorrect2x1 = "Oh how sweet! You listen!";
			npccorrect3x1 = "Keep going and I'll let you join my harem!";
			npcallcorrectx1 = "You're now officially in the Fizzby harem!";
			npcwrongx1 = "HOW DARE YOU!! TRY AGAIN NOW!";
		}
	}
}
