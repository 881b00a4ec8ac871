/*
 * Loads the dialogue and quiz text for several characters into fields shared by the whole
 * G_MainTimeline class, one method per character set. All methods assign to the same field names,
 * so whichever method ran last decides their contents, and any field a method leaves out keeps the
 * value earlier code gave it. A complete set for one character takes 86 assignments: three boxed
 * integers, then 83 strings covering greetings, small talk, facts, gift replies, a quiz title, ten
 * quiz questions with one npcanswer and three npcb options each, and quiz feedback. Fields ending
 * in x1 form one set and fields ending in x2 a second. The second set is split across method
 * pairs: __updatequestions_p43 stops after npcb1x1x2 and __updatequestions_p44 resumes at
 * npcb2x1x2, and __updatequestions_p45 and __updatequestions_p46 are split the same way, so both
 * methods of a pair must run before every x2 field comes from the same character.
 */
namespace Gacha
{
	using Fl;

	/// <summary>
	/// G_MainTimeline
	/// </summary>
	
	public partial class G_MainTimeline : global::Fl.MovieClip
	{
		/// <summary>
		/// Fills only the fields ending in x1, with Pixie's set. Fields ending in x2 are not
		/// touched here, so whatever an earlier method put into them stays in place next to her
		/// data.
		/// </summary>
		private void __updatequestions_p41()
		{
			// The three integer settings are passed through Fl.Rt.Box, so these fields hold boxed
			// objects rather than typed integers, and code that reads them has to unbox or convert
			// them. Here the values are 68, 8 and 50.
			this.npcpresetx1 = global::Fl.Rt.Box(68);
			this.npcfavgiftx1 = global::Fl.Rt.Box(8);
			this.npcorderx1 = global::Fl.Rt.Box(50);
			// npcmsg1x1 to npcmsg3x1 form a group of three greeting lines. Every character set in
			// this file supplies exactly three.
			this.npcmsg1x1 = @"Hello friend!";
			this.npcmsg2x1 = @"Nice to see ya!";
			this.npcmsg3x1 = @"How’s it going?";
			// Five npctalk lines per character, numbered 1 to 5 with no gaps in every method here.
			this.npctalk1x1 = @"My name is Pixie!";
			this.npctalk2x1 = @"Do you want to know more about me?";
			this.npctalk3x1 = @"I want to learn more about you!";
			this.npctalk4x1 = @"What an absolutely beautiful day it is!";
			this.npctalk5x1 = @"You look so ravishing today!";
			// The ten npcask lines state the facts the quiz later asks about. In Pixie's set every
			// npcanswer value restates one of them, for example Gemini in npcanswer1x1 comes from
			// this line.
			this.npcask1x1 = @"I talk a lot, that’s a trait of a Gemini, my star sign!";
			this.npcask2x1 = @"Luni is such a good singer, don’t you think?";
			this.npcask3x1 = @"I love sparkling water with lime squeezed into it!";
			this.npcask4x1 = @"Taking naps is probably my biggest pastime.";
			this.npcask5x1 = @"Did you know that I used to be a cheerleader? It’s super fun!";
			this.npcask6x1 = @"I wish I could be taller.";
			this.npcask7x1 = @"My favorite color is green, can you tell?!";
			this.npcask8x1 = @"I just love the fairytale of Cinderella, don’t you?";
			this.npcask9x1 = @"I could not live without my camera, I love to take photos of nature!";
			this.npcask10x1 = @"Kindness is such an important trait, nice people are the best friends!";
			// Gift replies come in three groups of three strings each: npcgiftmsg, npcgiftbest and
			// npcgiftnorm, all carrying the same x1 suffix as the rest of this set.
			this.npcgiftmsg1x1 = @"Awww, thank you!";
			this.npcgiftmsg2x1 = @"A gift? For me?";
			this.npcgiftmsg3x1 = @"Ah gee, this is so nice of you!";
			this.npcgiftbest1x1 = @"You’re really a true friend, I love this!";
			this.npcgiftbest2x1 = @"Oh my GOSH! Thank you!";
			this.npcgiftbest3x1 = @"I am so flattered, thank you so much!";
			this.npcgiftnorm1x1 = @"This is nice!";
			this.npcgiftnorm2x1 = @"Thanks a bundle!";
			this.npcgiftnorm3x1 = @"How sweet!";
			// npcquizx1 holds the quiz title, and the ten question blocks follow it.
			this.npcquizx1 = @"Pixie’s greatest quiz";
			// Each block pairs npcquestionN with npcanswerN and three options npcb1xN, npcb2xN and
			// npcb3xN, each followed by the set suffix. Question 1 of the x1 set therefore uses
			// npcb1x1x1 to npcb3x1x1, and question 10 uses npcb1x10x1 to npcb3x10x1.
			this.npcquestion1x1 = @"What is my star sign?";
			this.npcanswer1x1 = @"Gemini";
			this.npcb1x1x1 = @"Libra";
			this.npcb2x1x1 = @"Aquarius";
			this.npcb3x1x1 = @"Aeries";
			this.npcquestion2x1 = @"Who do I think is a good singer?";
			this.npcanswer2x1 = @"Luni";
			this.npcb1x2x1 = @"Demi";
			this.npcb2x2x1 = @"Celine";
			this.npcb3x2x1 = @"Michael";
			this.npcquestion3x1 = @"What is my favorite drink?";
			this.npcanswer3x1 = @"Sparkling water";
			this.npcb1x3x1 = @"Cola";
			this.npcb2x3x1 = @"Tea";
			this.npcb3x3x1 = @"Coffee";
			this.npcquestion4x1 = @"What is my biggest pastime?";
			this.npcanswer4x1 = @"Napping";
			this.npcb1x4x1 = @"Shopping";
			this.npcb2x4x1 = @"Dancing";
			this.npcb3x4x1 = @"Working out";
			this.npcquestion5x1 = @"What did I used to do?";
			this.npcanswer5x1 = @"Cheerleading";
			this.npcb1x5x1 = @"Soccer";
			this.npcb2x5x1 = @"Knitting";
			this.npcb3x5x1 = @"Puzzles";
			this.npcquestion6x1 = @"What do I was I was?";
			this.npcanswer6x1 = @"Taller";
			this.npcb1x6x1 = @"Shorter";
			this.npcb2x6x1 = @"Nicer";
			this.npcb3x6x1 = @"Blonde";
			// Question order does not have to follow npcask order. Question 7 asks about the
			// fairytale from npcask8x1, while question 8 asks about the color from npcask7x1.
			this.npcquestion7x1 = @"What is my favorite fairytale?";
			this.npcanswer7x1 = @"Cinderella";
			this.npcb1x7x1 = @"Snow White";
			this.npcb2x7x1 = @"Rapunzel";
			this.npcb3x7x1 = @"Mulan";
			this.npcquestion8x1 = @"What’s my favorite color?";
			this.npcanswer8x1 = @"Green";
			this.npcb1x8x1 = @"Black";
			this.npcb2x8x1 = @"Rainbow";
			this.npcb3x8x1 = @"Yellow";
			this.npcquestion9x1 = @"What could I not live without?";
			this.npcanswer9x1 = @"Camera";
			this.npcb1x9x1 = @"TV";
			this.npcb2x9x1 = @"Book";
			this.npcb3x9x1 = @"Friends";
			this.npcquestion10x1 = @"What is the best trait?";
			this.npcanswer10x1 = @"Kindness";
			this.npcb1x10x1 = @"Funny";
			this.npcb2x10x1 = @"Pretty";
			this.npcb3x10x1 = @"Smart";
			// Every character set ends the same way: three npccorrect lines, then npcallcorrect
			// and npcwrong.
			this.npccorrect1x1 = @"You sure got it!";
			this.npccorrect2x1 = @"Great job!";
			this.npccorrect3x1 = @"Woohoo!";
			this.npcallcorrectx1 = @"You aced it! Good for you!";
			this.npcwrongx1 = @"Don’t be upset, you can try again!";
		}
		
		/// <summary>
		/// Leafu's set, again limited to fields ending in x1. Because it assigns the same 86 fields
		/// as __updatequestions_p41, running it after that method replaces all of Pixie's values
		/// and leaves none of them behind.
		/// </summary>
		private void __updatequestions_p42()
		{
			// Boxed values 119, 2 and 17 overwrite whatever the three setting fields held before.
			this.npcpresetx1 = global::Fl.Rt.Box(119);
			this.npcfavgiftx1 = global::Fl.Rt.Box(2);
			this.npcorderx1 = global::Fl.Rt.Box(17);
			this.npcmsg1x1 = @"Hiiii! I'm Leafu! Nice to meet you!";
			this.npcmsg2x1 = @"....Eeep!";
			this.npcmsg3x1 = @"*Boop boop* I have booped you!!";
			this.npctalk1x1 = @"...Uhhhh, I was going to say something cool, but then I forgot haha....";
			this.npctalk2x1 = @"I think I'm pretty cool! u w u ";
			this.npctalk3x1 = @"I DIDN'T TRIP! YOU SAW NOTHING!";
			this.npctalk4x1 = @"I'm hungryyyy, I want some snacksssss.";
			this.npctalk5x1 = @"Hehehe!";
			// Here the gift replies are assigned before the npcask lines. Each statement writes a
			// different field, so the order of assignments inside one method does not change the
			// result.
			this.npcgiftmsg1x1 = @"Oh gosh! For me?! Thank you!!!";
			this.npcgiftmsg2x1 = @"Awww, you're such a sweetie!";
			this.npcgiftmsg3x1 = @"Hehe, this makes me so happy!";
			this.npcgiftbest1x1 = @"AHHHHH YOU'RE THE BEST! I LOVE THIS!";
			this.npcgiftbest2x1 = @"THANK YOU THANK YOU THANK YOUUUUU!!";
			this.npcgiftbest3x1 = @"I'M SUPER DUPER HAPPY HEHE!";
			this.npcgiftnorm1x1 = @"Thank you!";
			this.npcgiftnorm2x1 = @"Aww, how thoughtful!";
			this.npcgiftnorm3x1 = @"Thanks!";
			// Leafu's ten facts. Most of the quiz answers below restate one of them, such as
			// Dachshund from this line in npcanswer1x1.
			this.npcask1x1 = @"I love my dachshund Ollie! He's such a silly pupper~";
			this.npcask2x1 = @"My ears and tail are based off a Bokemon, can you guess who? : 3";
			this.npcask3x1 = @"I really love bubble tea, especially cotton candy flavor!";
			this.npcask4x1 = @"My birthday is on October 17th, it's on the spooky month~";
			this.npcask5x1 = @"My favorite games are rpg games! ";
			this.npcask6x1 = @"I love pastel colors so much! My favorite is pink!";
			this.npcask7x1 = @"Plushies are the best! I like 20 of them!";
			this.npcask8x1 = @"I love too sing!! It's so much fun!";
			this.npcask9x1 = @"My favorite season is fall, but i'm worried my ears might fall off... ; ^ ;";
			this.npcask10x1 = @"I am bit scared of heights, ahhhh....";
			// Quiz title for this set, followed by the same ten-block layout of question, answer
			// and three options.
			this.npcquizx1 = @"Stop what you're doing! It's quiz time!";
			this.npcquestion1x1 = @"What kind of dog do I own?";
			this.npcanswer1x1 = @"Dachshund";
			this.npcb1x1x1 = @"Border Collie";
			this.npcb2x1x1 = @"Poodle";
			this.npcb3x1x1 = @"Corgi";
			this.npcquestion2x1 = @"What's my favorite flavour of bubble tea?";
			this.npcanswer2x1 = @"Bubble Gum";
			this.npcb1x2x1 = @"Macha";
			this.npcb2x2x1 = @"Chocolate Chip";
			this.npcb3x2x1 = @"Strawberry";
			this.npcquestion3x1 = @"When is my birthday?";
			this.npcanswer3x1 = @"October 17th";
			this.npcb1x3x1 = @"April 14th";
			this.npcb2x3x1 = @"May 2nd";
			this.npcb3x3x1 = @"August 1st";
			this.npcquestion4x1 = @"What's my favorite season?";
			this.npcanswer4x1 = @"Fall";
			this.npcb1x4x1 = @"Winter";
			this.npcb2x4x1 = @"Summer";
			this.npcb3x4x1 = @"Spring";
			this.npcquestion5x1 = @"My ears and tail are based off of what?";
			this.npcanswer5x1 = @"Bokemon";
			this.npcb1x5x1 = @"Migimon";
			this.npcb2x5x1 = @"Namtaro";
			this.npcb3x5x1 = @"Wokai Uatch";
			this.npcquestion6x1 = @"What's my favorite color?";
			this.npcanswer6x1 = @"Pink";
			this.npcb1x6x1 = @"Blue";
			this.npcb2x6x1 = @"Red";
			this.npcb3x6x1 = @"Purple";
			this.npcquestion7x1 = @"What am I scared of?";
			this.npcanswer7x1 = @"Heights";
			this.npcb1x7x1 = @"Bugs";
			this.npcb2x7x1 = @"Horror movies";
			this.npcb3x7x1 = @"Darkness";
			this.npcquestion8x1 = @"How many plushies do I own?";
			// Numbers are stored as text, both in the answer "20" and in the options "2", "12" and
			// "18" beside it.
			this.npcanswer8x1 = @"20";
			this.npcb1x8x1 = @"2";
			this.npcb2x8x1 = @"12";
			this.npcb3x8x1 = @"18";
			this.npcquestion9x1 = @"What's my favorite type of game to play?";
			this.npcanswer9x1 = @"RPG games";
			this.npcb1x9x1 = @"Chess";
			this.npcb2x9x1 = @"Action";
			this.npcb3x9x1 = @"Racing ";
			this.npcquestion10x1 = @"What do I love to do? : D";
			this.npcanswer10x1 = @"Sing";
			this.npcb1x10x1 = @"Knit";
			this.npcb2x10x1 = @"Baking";
			this.npcb3x10x1 = @"Math";
			// Feedback lines for Leafu, in the same five fields that every x1 set ends with.
			this.npccorrect1x1 = @"Yayyyy! You did it!!";
			this.npccorrect2x1 = @"Great job!";
			this.npccorrect3x1 = @"Yesh, you are very wise~";
			this.npcallcorrectx1 = @"Yayyyy! You remembered so much about me! Good job!";
			this.npcwrongx1 = @"Oh....You'll do better next time ;v;";
		}
		
		/// <summary>
		/// Loads two characters in one call. First it assigns all 86 fields ending in x1, then the
		/// first 34 fields ending in x2, stopping partway through question 1 of the second quiz.
		/// </summary>
		private void __updatequestions_p43()
		{
			// Boxed values 70, 12 and 52 for the x1 set.
			this.npcpresetx1 = global::Fl.Rt.Box(70);
			this.npcfavgiftx1 = global::Fl.Rt.Box(12);
			this.npcorderx1 = global::Fl.Rt.Box(52);
			this.npcmsg1x1 = @"This potato is the key to saving the world!";
			this.npcmsg2x1 = @"Is a tomato a fruit or a vegetable?";
			this.npcmsg3x1 = @"If you ever need help with math homework, you can ask me!";
			this.npctalk1x1 = @"Make sure to subscribe to GachaTube!";
			this.npctalk2x1 = @"I think we’ve met before online!";
			this.npctalk3x1 = @"My brother is super weird!";
			this.npctalk4x1 = @"Do you want to be my friend? Kiss my potato!";
			this.npctalk5x1 = @"If you see anyone causing trouble, make sure to let me know!";
			this.npcask1x1 = @"Did you know that I am Lucas’ sister?";
			this.npcask2x1 = @"I’m in a bunch of Drabebex games, but not Gacha World!";
			this.npcask3x1 = @"I have a special weapon that I use on bad people, it’s called the Ban Hammer!";
			this.npcask4x1 = @"Pssst.. I have a secret! If you hold your device upside down, nothing will happen!";
			this.npcask5x1 = @"I am a horrible artist, I can’t even draw a stick figure!";
			this.npcask6x1 = @"I’m allergic to caterpillars!";
			this.npcask7x1 = @"I am pretty smart. I graduated from kindergarten when I was 12!";
			this.npcask8x1 = @"Most people think I’m a human, but I’m actually a robot!";
			this.npcask9x1 = @"Before I started working for Drabebex, I was a teacher!";
			this.npcask10x1 = @"Let me give you some advice! 2+2 = 5!";
			this.npcgiftmsg1x1 = @"You got me a gift!? Let me give you a hug!";
			this.npcgiftmsg2x1 = @"A present for me? You are my new favorite person in the world!";
			this.npcgiftmsg3x1 = @"Oh my gosh a gift! Did you get one for my potato also?";
			this.npcgiftbest1x1 = @"Holy macaroni! This is the most incredible gift in the world!";
			this.npcgiftbest2x1 = @"I am going to start crying, this is such a wonderful present!";
			this.npcgiftbest3x1 = @"This is amazing! You are the best ever!";
			this.npcgiftnorm1x1 = @"My potato says thank you!";
			this.npcgiftnorm2x1 = @"I am speechless, you are a true friend!";
			this.npcgiftnorm3x1 = @"Can you turn around? I don’t want you to see me crying!";
			// The quiz title is shown text only and is stored like any other string field.
			this.npcquizx1 = @"If you pass this test, I will give you 999,999 gems! Good luck!";
			this.npcquestion1x1 = @"What’s my relationship with Lucas?";
			this.npcanswer1x1 = @"Sister";
			this.npcb1x1x1 = @"Girlfriend";
			this.npcb2x1x1 = @"Mom";
			this.npcb3x1x1 = @"Cousin";
			this.npcquestion2x1 = @"What Drabebex game am I not in?";
			this.npcanswer2x1 = @"Gacha World";
			this.npcb1x2x1 = @"Gachaverse";
			this.npcb2x2x1 = @"Gacha Studio";
			this.npcb3x2x1 = @"Neko Gacha";
			this.npcquestion3x1 = @"What’s my special weapon called?";
			this.npcanswer3x1 = @"The Ban Hammer";
			this.npcb1x3x1 = @"Sword of Corruption";
			this.npcb2x3x1 = @"Gacha Blade";
			this.npcb3x3x1 = @"My Potato";
			this.npcquestion4x1 = @"What will happen if you hold your device upside down?";
			this.npcanswer4x1 = @"Nothing";
			this.npcb1x4x1 = @"It will explode";
			this.npcb2x4x1 = @"You beat the game";
			this.npcb3x4x1 = @"Something";
			this.npcquestion5x1 = @"How would I rate my art skills?";
			this.npcanswer5x1 = @"Horrible";
			this.npcb1x5x1 = @"Expert";
			this.npcb2x5x1 = @"Novice";
			this.npcb3x5x1 = @"Amateur";
			this.npcquestion6x1 = @"What am I allergic to?";
			this.npcanswer6x1 = @"Caterpillars";
			this.npcb1x6x1 = @"Worms";
			this.npcb2x6x1 = @"Spiders";
			this.npcb3x6x1 = @"Centipedes";
			this.npcquestion7x1 = @"How old was I when I graduated kindergarten?";
			this.npcanswer7x1 = @"12";
			this.npcb1x7x1 = @"6";
			this.npcb2x7x1 = @"8";
			this.npcb3x7x1 = @"10";
			this.npcquestion8x1 = @"What am I?";
			this.npcanswer8x1 = @"Robot";
			this.npcb1x8x1 = @"Human";
			this.npcb2x8x1 = @"Alien";
			this.npcb3x8x1 = @"Zombie";
			this.npcquestion9x1 = @"What was my job before working for Drabebex?";
			this.npcanswer9x1 = @"Teacher";
			this.npcb1x9x1 = @"Babysitter";
			this.npcb2x9x1 = @"Banker";
			this.npcb3x9x1 = @"Taxi Driver";
			this.npcquestion10x1 = @"2 + 2 = ?";
			this.npcanswer10x1 = @"5";
			this.npcb1x10x1 = @"4";
			this.npcb2x10x1 = @"22";
			this.npcb3x10x1 = @"1";
			this.npccorrect1x1 = @"The potato has spoken, you are correct!";
			this.npccorrect2x1 = @"Do pigs fly? Yes, you are right!";
			this.npccorrect3x1 = @"Wrong! Wait… just kidding… you got it correct!";
			this.npcallcorrectx1 = @"Wait you actually got them all right? Ask Lucas for the gems, I am broke!";
			// This is the last x1 field. From here on the method writes the x2 set, and the two
			// sets share no fields.
			this.npcwrongx1 = @"Yes! Great job! Wait…. that was actually wrong!";
			// The second character starts with its own three boxed values, 92, 3 and 78, in the x2
			// fields that match the x1 trio above.
			this.npcpresetx2 = global::Fl.Rt.Box(92);
			this.npcfavgiftx2 = global::Fl.Rt.Box(3);
			this.npcorderx2 = global::Fl.Rt.Box(78);
			this.npcmsg1x2 = @"Nyaa! I lost my favorite leaf!";
			this.npcmsg2x2 = @"Meow! Do you want to pet me?";
			this.npcmsg3x2 = @"Hiss!!! Do I know you?";
			this.npctalk1x2 = @"I’m just your ordinary neighborhood neko!";
			this.npctalk2x2 = @"I’m a very lazy cat.";
			this.npctalk3x2 = @"Shiny things make me go crazy!";
			this.npctalk4x2 = @"Have you seen any other nekos around?";
			this.npctalk5x2 = @"Whatever you do, don’t touch my tail!";
			this.npcask1x2 = @"Milk is delicious, but it makes me sick!";
			this.npcask2x2 = @"I’m not sure if you can tell, but I have 6 whiskers!";
			this.npcask3x2 = @"Is it weird that I have a pet kitty?";
			this.npcask4x2 = @"Obviously the best color in the world is green!";
			this.npcask5x2 = @"The best thing in life is catnip!";
			this.npcask6x2 = @"Grandpa neko is the head of the police department!";
			this.npcask7x2 = @"Nyaa! My favorite app is Neko Gacha of course!";
			this.npcask8x2 = @"Usually cats are afraid of dogs, but I’m scared of sheep!";
			this.npcask9x2 = @"I love fish! My favorites are salmon, tuna, and flounder.";
			this.npcask10x2 = @"Most cats have 9 lives, but I actually have 10!";
			this.npcgiftmsg1x2 = @"Nyaa! A gift? I hope it’s catnip!";
			this.npcgiftmsg2x2 = @"Sniff, sniff… I smell a present!";
			this.npcgiftmsg3x2 = @"Meow! What is it, what is it!?";
			this.npcgiftbest1x2 = @"Yay!!! This is my favorite!";
			this.npcgiftbest2x2 = @"Meep, meep! I am so happy!!!";
			this.npcgiftbest3x2 = @"Did you see my fur rise up, that’s how excited I am!";
			this.npcgiftnorm1x2 = @"Nyaa? I guess I can use this.";
			this.npcgiftnorm2x2 = @"Thank you! I will try not to scratch it!";
			this.npcgiftnorm3x2 = @"Oh wow, this is a great gift!";
			this.npcquizx2 = @"If you pass this quiz, I will let you pet me!";
			// Question 1 of the x2 quiz is only partly set here: npcquestion1x2, npcanswer1x2 and
			// npcb1x1x2. Its other two options, npcb2x1x2 and npcb3x1x2, are written by
			// __updatequestions_p44.
			this.npcquestion1x2 = @"What drink makes me sick?";
			this.npcanswer1x2 = @"Milk";
			// If __updatequestions_p44 does not run as well, npcb2x1x2 and every later x2 field
			// keep whatever an earlier load left in them. Question 1 would then mix this
			// character's text with older options.
			this.npcb1x1x2 = @"Grape Juice";
		}
		
		/// <summary>
		/// Continues the x2 set begun in __updatequestions_p43 and writes nothing else. It sets no
		/// boxed values, greetings, small talk or facts, only the rest of the quiz and its feedback
		/// lines, which is 52 fields.
		/// </summary>
		private void __updatequestions_p44()
		{
			// Together with npcb1x1x2 from the previous method, these two lines complete the three
			// options for question 1.
			this.npcb2x1x2 = @"Coffee";
			this.npcb3x1x2 = @"Tea";
			// From question 2 on, each block is fully assigned inside this method.
			this.npcquestion2x2 = @"How many whiskers do I have?";
			this.npcanswer2x2 = @"6";
			this.npcb1x2x2 = @"4";
			this.npcb2x2x2 = @"2";
			this.npcb3x2x2 = @"8";
			this.npcquestion3x2 = @"What kind of pet do I have?";
			this.npcanswer3x2 = @"Kitty";
			this.npcb1x3x2 = @"Puppy";
			this.npcb2x3x2 = @"Mouse";
			this.npcb3x3x2 = @"Bird";
			this.npcquestion4x2 = @"What is my favorite color?";
			this.npcanswer4x2 = @"Green";
			this.npcb1x4x2 = @"White";
			this.npcb2x4x2 = @"Cyan";
			this.npcb3x4x2 = @"Gold";
			this.npcquestion5x2 = @"What is the best thing in life?";
			this.npcanswer5x2 = @"Catnip";
			this.npcb1x5x2 = @"Cheese";
			this.npcb2x5x2 = @"Cake";
			this.npcb3x5x2 = @"Cookies";
			this.npcquestion6x2 = @"Who is the head of the police department?";
			this.npcanswer6x2 = @"Grandpa";
			this.npcb1x6x2 = @"Dad";
			this.npcb2x6x2 = @"Uncle";
			this.npcb3x6x2 = @"Brother";
			this.npcquestion7x2 = @"What is my favorite app?";
			this.npcanswer7x2 = @"Neko Gacha";
			this.npcb1x7x2 = @"Neko Resort";
			this.npcb2x7x2 = @"Neko Life";
			this.npcb3x7x2 = @"Neko World";
			this.npcquestion8x2 = @"What animal am I afraid of?";
			this.npcanswer8x2 = @"Sheep";
			this.npcb1x8x2 = @"Dogs";
			this.npcb2x8x2 = @"Wolves";
			this.npcb3x8x2 = @"Bears";
			// In this block the answer, Minnows, does not appear in any npcask line. The three
			// options are the fish named in npcask9x2, which matches the question's "NOT".
			this.npcquestion9x2 = @"What type of fish do I NOT enjoy?";
			this.npcanswer9x2 = @"Minnows";
			this.npcb1x9x2 = @"Tuna";
			this.npcb2x9x2 = @"Salmon";
			this.npcb3x9x2 = @"Flounder";
			// The answer "10" and the options "9", "11" and "1" are text, like every other quiz
			// field.
			this.npcquestion10x2 = @"How many lives do I have?";
			this.npcanswer10x2 = @"10";
			this.npcb1x10x2 = @"9";
			this.npcb2x10x2 = @"11";
			this.npcb3x10x2 = @"1";
			// Feedback for the x2 set follows the x1 layout: three npccorrect lines, then
			// npcallcorrectx2 and npcwrongx2.
			this.npccorrect1x2 = @"Meow! That’s right!";
			this.npccorrect2x2 = @"You are a smartie-pants! Good job!";
			this.npccorrect3x2 = @"That is correct, meep meep!";
			// After the next line, all 86 x2 fields have been assigned across
			// __updatequestions_p43 and this method.
			this.npcallcorrectx2 = @"Nyaa! You got them all correct! Now you can pet me!";
			this.npcwrongx2 = @"Hiss! That’s not right!";
		}
		
		/// <summary>
		/// Uses the same split as __updatequestions_p43 and __updatequestions_p44. It assigns every
		/// x1 field for Picc, then the first part of Pawket's x2 set, which __updatequestions_p46
		/// finishes.
		/// </summary>
		private void __updatequestions_p45()
		{
			// Boxed values 9, 13 and 9. npcpresetx1 and npcorderx1 are separate fields that happen
			// to get the same number here.
			this.npcpresetx1 = global::Fl.Rt.Box(9);
			this.npcfavgiftx1 = global::Fl.Rt.Box(13);
			this.npcorderx1 = global::Fl.Rt.Box(9);
			this.npcmsg1x1 = @"Hey there short stack, the names Picc.";
			this.npcmsg2x1 = @"The names Picc, short for... uh, Picc.";
			this.npcmsg3x1 = @"My name is Picc and my beats will make you sick.";
			this.npctalk1x1 = @"When I get bored, I like to swing my guitar like a bat.";
			this.npctalk2x1 = @"Pawket's spaghetti is alright, I guess... ";
			this.npctalk3x1 = @"For whatever reason all my shirts keep turning pink...";
			this.npctalk4x1 = @"If you play our songs backwards you might summon something.";
			this.npctalk5x1 = @"Oh, you're still here?";
			this.npcgiftmsg1x1 = @"Oh...? This better be good.";
			this.npcgiftmsg2x1 = @"You mean I can have this? ";
			this.npcgiftmsg3x1 = @"I hate surprises... But this is kinda nice.";
			this.npcgiftbest1x1 = @"WOAH! Didn't expect this from ya, nice.";
			this.npcgiftbest2x1 = @"WOW! Imma show everyone this, nice.";
			this.npcgiftbest3x1 = @"Were you trying to blow my mind, because you just did... nice.";
			this.npcgiftnorm1x1 = @"Thx.";
			this.npcgiftnorm2x1 = @"Sweet.";
			this.npcgiftnorm3x1 = @"Noice.";
			// Several of Picc's npcask lines mention Pawket, the character this same method starts
			// loading into the x2 fields.
			this.npcask1x1 = @"Pawket won my favorite guitar back when we were little.";
			this.npcask2x1 = @"Me and Pawket are in a band called the 'Bandits'.";
			this.npcask3x1 = @"I hate to admit it, but Pawket is pretty much my best friend.";
			this.npcask4x1 = @"There's 7 unique notes on the music scale, and with them you can make some nice melodies.";
			this.npcask5x1 = @"One of my favorite memories is being on stage with Pawket.";
			this.npcask6x1 = @"When it comes to music, I'm very competitive!";
			this.npcask7x1 = @"When I'm not jamming on my guitar I'm usually listening to my fav eurobeat music.";
			this.npcask8x1 = @"My biggest secret is that I'm really into romance manga (don't let Pawket know k?).";
			this.npcask9x1 = @"My goal is to become the best musican in the world yo.";
			this.npcask10x1 = @"What I really love the most about the band, is the music.";
			this.npcquizx1 = @"Ready to take the test of a life time?";
			this.npcquestion1x1 = @"What is my favorite instrument?";
			this.npcanswer1x1 = @"Guitar";
			this.npcb1x1x1 = @"Drums";
			this.npcb2x1x1 = @"Flute";
			this.npcb3x1x1 = @"Kazoo";
			this.npcquestion2x1 = @"What band am I in?";
			// Picc's npcanswer2x1 and Pawket's npcanswer2x2 hold the same string, "PiccPawket
			// Bandits", in separate fields, with different wrong options beside each.
			this.npcanswer2x1 = @"PiccPawket Bandits";
			this.npcb1x2x1 = @"The Spaghetti Lovers";
			this.npcb2x2x1 = @"Picc and the Pink one";
			this.npcb3x2x1 = @"Corndawgz 4 us";
			this.npcquestion3x1 = @"Who is my best friend?";
			this.npcanswer3x1 = @"Pawket";
			this.npcb1x3x1 = @"Pauleen";
			this.npcb2x3x1 = @"Pikaboo";
			this.npcb3x3x1 = @"Pocket";
			this.npcquestion4x1 = @"What many unique notes are on the music scale?";
			this.npcanswer4x1 = @"7";
			this.npcb1x4x1 = @"5";
			this.npcb2x4x1 = @"32";
			this.npcb3x4x1 = @"10";
			this.npcquestion5x1 = @"What is my favorite memory?";
			this.npcanswer5x1 = @"Being on stage with Pawket";
			this.npcb1x5x1 = @"Going to McLuni's with Pawket";
			this.npcb2x5x1 = @"Dumbster Diving with Bex";
			this.npcb3x5x1 = @"Drawing with Bex";
			this.npcquestion6x1 = @"What am I really competitive at?";
			this.npcanswer6x1 = @"Music";
			this.npcb1x6x1 = @"Racing";
			this.npcb2x6x1 = @"Eating";
			this.npcb3x6x1 = @"Swimming";
			this.npcquestion7x1 = @"What is my favorite type of music?";
			this.npcanswer7x1 = @"Eurobeat";
			this.npcb1x7x1 = @"HipHop";
			this.npcb2x7x1 = @"K Pop/";
			this.npcb3x7x1 = @"Rock";
			this.npcquestion8x1 = @"How did I learn how to make music?";
			this.npcanswer8x1 = @"Self-taught";
			this.npcb1x8x1 = @"Pawket";
			this.npcb2x8x1 = @"Teacher";
			this.npcb3x8x1 = @"Parents";
			this.npcquestion9x1 = @"What is my life goal?";
			this.npcanswer9x1 = @"The best Musican";
			this.npcb1x9x1 = @"The best Singer";
			this.npcb2x9x1 = @"The best Artist";
			this.npcb3x9x1 = @"The best Writer";
			this.npcquestion10x1 = @"What do I love the most about bands?";
			this.npcanswer10x1 = @"The music";
			this.npcb1x10x1 = @"The fans";
			this.npcb2x10x1 = @"The money";
			this.npcb3x10x1 = @"The fame";
			this.npccorrect1x1 = @"Yep.";
			this.npccorrect2x1 = @"Yeh.";
			this.npccorrect3x1 = @"Yea.";
			this.npcallcorrectx1 = @"Noice.";
			// This is the last x1 assignment. The lines below switch to fields ending in x2.
			this.npcwrongx1 = @"Better luck next time kiddo.";
			// Boxed values 10, 17 and 10 for the x2 set, in the fields that match the x1 trio.
			this.npcpresetx2 = global::Fl.Rt.Box(10);
			this.npcfavgiftx2 = global::Fl.Rt.Box(17);
			this.npcorderx2 = global::Fl.Rt.Box(10);
			this.npcmsg1x2 = @"Speak into my microphone so I can hear you better! ";
			this.npcmsg2x2 = @"Are you a fan? I love talking to fans!!!";
			this.npcmsg3x2 = @"My name is Pawket and I'll shock you like a socket!";
			this.npctalk1x2 = @"Wanna take a selfie!?";
			this.npctalk2x2 = @"Hey did ya know, I can make really good spaghetti!";
			this.npctalk3x2 = @"I always keep my standards and my heels high.";
			this.npctalk4x2 = @"I can hit the really high notes! *AAAAAAAAAAAAAHHHHHH*";
			this.npctalk5x2 = @"I secretly dye all of Picc's shirts at night.";
			this.npcgiftmsg1x2 = @"A gift for me!? I love surprises!!! ";
			this.npcgiftmsg2x2 = @"A gift from a fan!? I'm loving it already!!! ";
			this.npcgiftmsg3x2 = @"A suprise!? This is so exciting I can't wait!!! ";
			this.npcgiftbest1x2 = @"AIIIIIIII LUUVVVV ETTTTTTT!!!!";
			this.npcgiftbest2x2 = @"THIS MAKES MY HEART GO DOKI DOKI!!!!";
			this.npcgiftbest3x2 = @"DOMO ARIGATO!!! ";
			this.npcgiftnorm1x2 = @"Aww thank you so much!";
			this.npcgiftnorm2x2 = @"Thank you this means a lot!";
			this.npcgiftnorm3x2 = @"Wow this a amazing, thank you!";
			this.npcask1x2 = @"I'm always singing because I love it!";
			// This fact mirrors npcask2x1 in Picc's set, so both quizzes can ask which band the
			// character is in.
			this.npcask2x2 = @"Me and Picc are in a band called the 'Bandits'.";
			this.npcask3x2 = @"PICC IS MY BESTEST FRIEND EVER!!!";
			this.npcask4x2 = @"Picc gave me my favorite bow on my birthday!";
			this.npcask5x2 = @"Even though my tail is shorter than Picc's, we are both still raccoons.";
			this.npcask6x2 = @"My dream is to become the world's biggest PopStar!";
			this.npcask7x2 = @"My favorite color is the same color of my hair!";
			this.npcask8x2 = @"What I really love the most about the band, is the fans!";
			this.npcask9x2 = @"I can't play most instrument's like Picc, but the kalimba is my favorite one!";
			this.npcask10x2 = @"One of my biggest fears is losing my voice.";
			this.npcquizx2 = @"YA READY TO TAKE MY SUPER PAWSOME KAWAII QUIZZY-Q?";
			// As in __updatequestions_p43, only question 1's text, answer and first option are set
			// before the method returns.
			this.npcquestion1x2 = @"What is my favorite thing to do?";
			this.npcanswer1x2 = @"Sing";
			this.npcb1x1x2 = @"Cook";
		}
		
		/// <summary>
		/// Finishes Pawket's x2 set. It writes options 2 and 3 of question 1, then questions 2 to
		/// 10 and the feedback lines: the 52 fields __updatequestions_p45 left unset.
		/// </summary>
		private void __updatequestions_p46()
		{
			// These two lines complete question 1 together with npcb1x1x2 from
			// __updatequestions_p45.
			this.npcb2x1x2 = @"Sleep";
			this.npcb3x1x2 = @"Study";
			this.npcquestion2x2 = @"What band am I in?";
			this.npcanswer2x2 = @"PiccPawket Bandits";
			this.npcb1x2x2 = @"The CornDawg Lovers";
			this.npcb2x2x2 = @"Terms and Conditions";
			this.npcb3x2x2 = @"Sample Text singers";
			this.npcquestion3x2 = @"Who is my best friend?";
			this.npcanswer3x2 = @"Picc";
			this.npcb1x3x2 = @"Me, Myself & I";
			this.npcb2x3x2 = @"Still Me";
			this.npcb3x3x2 = @"Spaghetti";
			this.npcquestion4x2 = @"What did I get for my birthday?";
			this.npcanswer4x2 = @"A Bow";
			this.npcb1x4x2 = @"A Microphone";
			this.npcb2x4x2 = @"A Piano";
			this.npcb3x4x2 = @"A Kalimba";
			this.npcquestion5x2 = @"What animal am I?";
			this.npcanswer5x2 = @"A Raccoon";
			this.npcb1x5x2 = @"A Cat";
			this.npcb2x5x2 = @"A Squirrel";
			this.npcb3x5x2 = @"A Kangaroo";
			this.npcquestion6x2 = @"What is my Dream to be?";
			this.npcanswer6x2 = @"A PopStar";
			this.npcb1x6x2 = @"A Lion Tamer";
			this.npcb2x6x2 = @"An Animator";
			this.npcb3x6x2 = @"A Blogger";
			this.npcquestion7x2 = @"What is my favorite color?";
			this.npcanswer7x2 = @"Pink";
			this.npcb1x7x2 = @"Green";
			this.npcb2x7x2 = @"Purple";
			this.npcb3x7x2 = @"Yellow";
			this.npcquestion8x2 = @"What do I love the most about bands?";
			this.npcanswer8x2 = @"The Fans";
			this.npcb1x8x2 = @"The Music";
			this.npcb2x8x2 = @"The Fame";
			this.npcb3x8x2 = @"The Money";
			// Pawket's answer here is Kalimba, and Guitar, which is Picc's npcanswer1x1 in the x1
			// set, appears among the wrong options.
			this.npcquestion9x2 = @"What is my favorite instrument?";
			this.npcanswer9x2 = @"Kalimba";
			this.npcb1x9x2 = @"Piano";
			this.npcb2x9x2 = @"Guitar";
			this.npcb3x9x2 = @"Harp";
			this.npcquestion10x2 = @"What is one of my biggest fears?";
			this.npcanswer10x2 = @"Losing my voice";
			this.npcb1x10x2 = @"Losing my friends";
			this.npcb2x10x2 = @"Losing my microphone";
			this.npcb3x10x2 = @"Losing my phone";
			// Feedback for Pawket, in the same five x2 fields that __updatequestions_p44 fills for
			// its character.
			this.npccorrect1x2 = @"YATTA!";
			this.npccorrect2x2 = @"That's correct!";
			this.npccorrect3x2 = @"I knew you'd get that one right!";
			this.npcallcorrectx2 = @"Nothing but the best from a fan!";
			// This is the final x2 field. Once __updatequestions_p45 and this method have both
			// run, every field ending in x1 or x2 holds Picc or Pawket text.
			this.npcwrongx2 = @"Whoopsie, try again!";
		}
	}
}
