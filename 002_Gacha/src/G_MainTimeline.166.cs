using Fl;
namespace Gacha;
/// <summary>
/// Holds the data for one character at a time. Every __updatequestions_pNN routine writes into
/// these same fields, so the fields reflect whichever routine ran last. Each routine here assigns
/// every npc field. A new routine must do the same, or a line left over from the previous character
/// stays in place.
/// </summary>
public class G_MainTimeline:MovieClip {
/// <summary>
/// Preset, order and favourite gift hold the integers passed to Rt.Box. Every other npc field is
/// assigned a string. Because all fields are typed object, readers must cast to the type stored
/// here.
/// </summary>
public object npcpresetx1;
public object npcorderx1;
public object npcfavgiftx1;
/// <summary>
/// Three short greeting lines (msg), five talk lines and ten ask lines. The ask lines state facts
/// about the character that the quiz questions test.
/// </summary>
public object npcmsg1x1;
public object npcmsg2x1;
public object npcmsg3x1;
public object npctalk1x1;
public object npctalk2x1;
public object npctalk3x1;
public object npctalk4x1;
public object npctalk5x1;
public object npcask1x1;
public object npcask2x1;
public object npcask3x1;
public object npcask4x1;
public object npcask5x1;
public object npcask6x1;
public object npcask7x1;
public object npcask8x1;
public object npcask9x1;
public object npcask10x1;
/// <summary>
/// Three gift groups of three lines each: giftmsg, giftbest and giftnorm.
/// </summary>
public object npcgiftmsg1x1;
public object npcgiftmsg2x1;
public object npcgiftmsg3x1;
public object npcgiftbest1x1;
public object npcgiftbest2x1;
public object npcgiftbest3x1;
public object npcgiftnorm1x1;
public object npcgiftnorm2x1;
public object npcgiftnorm3x1;
/// <summary>
/// npcquizx1 is the quiz title. Question N stores its correct text in npcanswerNx1 and its three
/// wrong choices in npcb1xNx1, npcb2xNx1 and npcb3xNx1. In every routine here, the answer differs
/// from its three wrong choices, so the four choices stay distinct.
/// </summary>
public object npcquizx1;
public object npcquestion1x1;
public object npcanswer1x1;
public object npcb1x1x1;
public object npcb2x1x1;
public object npcb3x1x1;
public object npcquestion2x1;
public object npcanswer2x1;
public object npcb1x2x1;
public object npcb2x2x1;
public object npcb3x2x1;
public object npcquestion3x1;
public object npcanswer3x1;
public object npcb1x3x1;
public object npcb2x3x1;
public object npcb3x3x1;
public object npcquestion4x1;
public object npcanswer4x1;
public object npcb1x4x1;
public object npcb2x4x1;
public object npcb3x4x1;
public object npcquestion5x1;
public object npcanswer5x1;
public object npcb1x5x1;
public object npcb2x5x1;
public object npcb3x5x1;
public object npcquestion6x1;
public object npcanswer6x1;
public object npcb1x6x1;
public object npcb2x6x1;
public object npcb3x6x1;
public object npcquestion7x1;
public object npcanswer7x1;
public object npcb1x7x1;
public object npcb2x7x1;
public object npcb3x7x1;
public object npcquestion8x1;
public object npcanswer8x1;
public object npcb1x8x1;
public object npcb2x8x1;
public object npcb3x8x1;
public object npcquestion9x1;
public object npcanswer9x1;
public object npcb1x9x1;
public object npcb2x9x1;
public object npcb3x9x1;
public object npcquestion10x1;
public object npcanswer10x1;
public object npcb1x10x1;
public object npcb2x10x1;
public object npcb3x10x1;
/// <summary>
/// Three praise lines for a correct answer, one line for getting every question right, and one line
/// for a wrong answer.
/// </summary>
public object npccorrect1x1;
public object npccorrect2x1;
public object npccorrect3x1;
public object npcallcorrectx1;
public object npcwrongx1;
public object i;
public object jumping;
/// <summary>
/// In this routine, ask line N states the fact that question N tests. For example, ask2 says
/// "number 7" and answer2 is "7", and ask3 says "11 different pairs" and answer3 is "11". If an ask
/// line changes, change the matching answer as well.
/// </summary>
private void __updatequestions_p35() {
// The three numbers are plain integers stored as given. Here preset is 58, favourite gift is 15
// and order is 40.
npcpresetx1=Rt.Box(58);
npcfavgiftx1=Rt.Box(15);
npcorderx1=Rt.Box(40);
// All text fields are set on one line. The strings use the typographic apostrophe ’ rather than ',
// and some routines use ♥. The source file's encoding must keep these characters intact. Each
// field is assigned once, so the order of the statements on the line does not matter.
npcmsg1x1="Oh no, I’m going to be late for basketball practice!";npcmsg2x1="I scored 24 points in yesterday’s game!";npcmsg3x1="Hey, are you in a club? You should be our new manager!";npctalk1x1="So many girls are into me, but I only care about basketball!";npctalk2x1="I can’t dunk the ball yet, but someday I will!";npctalk3x1="My specialty is shooting three pointers!";npctalk4x1="Sometimes I get to miss class to go play in tournaments!";npctalk5x1="My coach always tells me to get my head in the game!";npcask1x1="Did you know the captain of the basketball team is a senior named Kugari?";npcask2x1="I’m actually borrowing this jersey from a friend, I’m really number 7!";npcask3x1="I love collecting basketball shoes, I own 11 different pairs!";npcask4x1="My pet dog named Bolt is my best friend!";npcask5x1="Did you know the regulation height of a basketball hoop is 10 feet tall?";npcask6x1="I’m the point guard for the team!";npcask7x1="My favorite animal is the cheetah, they are super fast!";npcask8x1="My nickname on the team is Dribblez, because I got mad skills!";npcask9x1="My favorite class isn’t actually gym, it’s math!";npcask10x1="I love watching the Neon City Lunatics play!";npcgiftmsg1x1="Sweet! A gift!";npcgiftmsg2x1="A present? That’s so awesome!";npcgiftmsg3x1="A gift for me? I’m so pumped up!";npcgiftbest1x1="Holy smokes! This gift is a slam dunk!";npcgiftbest2x1="Swoosh! You are the best!";npcgiftbest3x1="He shoots, he scores! I always wanted this!";npcgiftnorm1x1="I’ll add this gift next to my trophy collection!";npcgiftnorm2x1="Very cool, thanks a bunch!";npcgiftnorm3x1="Super rad! I like it!";npcquizx1="Down by two points, if you ace this quiz we will win the championships!";npcquestion1x1="Who is the captain of the basketball team?";npcanswer1x1="Kugari";npcb1x1x1="Phantom";npcb2x1x1="Kagami";npcb3x1x1="Kuroko";npcquestion2x1="What jersey number am I?";npcanswer2x1="7";npcb1x2x1="8";npcb2x2x1="23";npcb3x2x1="1";npcquestion3x1="How many pairs of basketball shoes do I own?";npcanswer3x1="11";npcb1x3x1="2";npcb2x3x1="5";npcb3x3x1="13";npcquestion4x1="What’s my dog’s name?";npcanswer4x1="Bolt";npcb1x4x1="Zeke";npcb2x4x1="Fido";npcb3x4x1="Spot";npcquestion5x1="How tall is a basketball hoop?";npcanswer5x1="10 feet";npcb1x5x1="11 feet";npcb2x5x1="9 feet";npcb3x5x1="8 feet";npcquestion6x1="What position do I play on the team?";npcanswer6x1="Point Guard";npcb1x6x1="Center";npcb2x6x1="Small Forward";npcb3x6x1="Power Forward";npcquestion7x1="What is my favorite animal?";npcanswer7x1="Cheetah";npcb1x7x1="Panther";npcb2x7x1="Leopard";npcb3x7x1="Jaguar";npcquestion8x1="What is my nickname?";npcanswer8x1="Dribblez";npcb1x8x1="Shotz";npcb2x8x1="T-Money";npcb3x8x1="Bucketz";npcquestion9x1="What’s my favorite class?";npcanswer9x1="Math";npcb1x9x1="Gym";npcb2x9x1="Science";npcb3x9x1="English";npcquestion10x1="Who is my favorite basketball team?";npcanswer10x1="Neon City Lunatics";npcb1x10x1="Gacha Moon Invaders";npcb2x10x1="Xkour Ballers";npcb3x10x1="Vinyl City DJs";npccorrect1x1="Money in the bank, you got it right!";npccorrect2x1="Nice shot! You are correct!";npccorrect3x1="Yes! You got the moves!";npcallcorrectx1="Hooray! We won the championship! You are the MVP!";npcwrongx1="Airball! Try again!";
}
/// <summary>
/// Here the ask lines do not follow question numbers. For example, ask1 (favourite animal is a
/// penguin) supports question 6, and ask3 (birthday April 13th) supports question 5. Some answers,
/// such as "Torta" and "Momo", appear in no ask or talk line in this routine. This routine also
/// assigns the gift lines before the ask lines, which has no effect because each field is set once.
/// </summary>
private void __updatequestions_p36() {
// Preset 114 and order 102 sit outside the range the other routines in this file use. They are
// stored exactly as given.
npcpresetx1=Rt.Box(114);
npcfavgiftx1=Rt.Box(2);
npcorderx1=Rt.Box(102);
npcmsg1x1="Hoi I am Senpai Quill!";npcmsg2x1="Ello cutie";npcmsg3x1="H-h-hi";npctalk1x1="Tovi is mine! Don't steal my Tovi!!";npctalk2x1="I'm a clumsy bean ;w; ";npctalk3x1="Penguins are so fluffing cute!";npctalk4x1="I love cute things! Like Tovi ♥";npctalk5x1="Where did i put my pen again? O its in my hand whoops!";npcgiftmsg1x1="A Gift?! whyyy???";npcgiftmsg2x1="Thank you! you shouldn't have ;w;";npcgiftmsg3x1="Ooo! thank you thank you!";npcgiftbest1x1="ADSAFJK THANK YOU! YOU'RE THE BEST! :w:";npcgiftbest2x1="MY HEART OMG! You're making cri with these amazing gifts! Thank you!";npcgiftbest3x1="You're killing me with so much kindess! i can't take it! Thank you! ♥";npcgiftnorm1x1="This is so nice of you to give me!";npcgiftnorm2x1="Ooo thank you!";npcgiftnorm3x1="You cute thank you! ♥";npcask1x1="My favo animal is a penguin!";npcask2x1="Have you seen tovi?? TELL ME WHERE HE IS!";npcask3x1="My birthday is April 13th♥";npcask4x1="Senpaimuffin always trying to steal tovi from me! she a she devil!!! ";npcask5x1="My favo anime is rainbow butler!!! ♥";npcask6x1="I love this character called Ciel Phantombees! ♥";npcask7x1="My first anime was Inuyeeta";npcask8x1="I heccin love drawing!!! YEEET ";npcask9x1="I'm really short.... cri ;w;";npcask10x1="Answer10";npcquizx1="Lets test ya knowledge! ....on meh ♥ heheheh";npcquestion1x1="I have a crush on someone! who is it?";npcanswer1x1="Tovi";npcb1x1x1="Senpaimuffin";npcb2x1x1="Nimbo";npcb3x1x1="Penguins";npcquestion2x1="Who do i call a she devil?";npcanswer2x1="Muffin";npcb1x2x1="Not muffin";npcb2x2x1="Moe";npcb3x2x1="Nimbo";npcquestion3x1="Whats my favo food?";npcanswer3x1="Torta";npcb1x3x1="Cake";npcb2x3x1="Tacos";npcb3x3x1="Pizza";npcquestion4x1="Whats my nickname?";npcanswer4x1="Momo";npcb1x4x1="Alice";npcb2x4x1="Mimi";npcb3x4x1="Nicky";npcquestion5x1="When is my birthday?!?♥";npcanswer5x1="Apr 13th";npcb1x5x1="Apr 23rd";npcb2x5x1="Pff Idk";npcb3x5x1="Feb 2nd";npcquestion6x1="Whats my favo animal?";npcanswer6x1="Penguins";npcb1x6x1="Cats";npcb2x6x1="Dogs";npcb3x6x1="Foxes";npcquestion7x1="Whos my favo anime character?";npcanswer7x1="Ciel Phantombees";npcb1x7x1="Tovi";npcb2x7x1="Sebertion";npcb3x7x1="Inuyeeta";npcquestion8x1="What animal am I?";npcanswer8x1="Snow Fox";npcb1x8x1="Snow Wolf";npcb2x8x1="Snow Cat";npcb3x8x1="Penguin";npcquestion9x1="Can I go a day without being clumsy?";npcanswer9x1="Hecc Nu";npcb1x9x1="Hecc Yes";npcb2x9x1="Hecc, Maybe";npcb3x9x1="Hecc";npcquestion10x1="How tall am I?";npcanswer10x1="5'2 1/2";npcb1x10x1="5'3 1/2";npcb2x10x1="6'0";npcb3x10x1="You're real?";npccorrect1x1="HOW DID YOU KNOW?";npccorrect2x1="Did you cheat? ";npccorrect3x1="YAY you knew the answer! ♥";npcallcorrectx1="SCREEEM YOU DID IT I'M PROUD OF YOU ♥";npcwrongx1="Aww ;w; you will get it! ♥";
}
/// <summary>
/// Ask line N supports question N here. The answer need not repeat the ask wording: ask10 says
/// "Fall", while answer10 is "Autumn".
/// </summary>
private void __updatequestions_p37() {
npcpresetx1=Rt.Box(64);
// Favourite gift 13 is also used by __updatequestions_p38, so two characters here share a
// favourite gift number.
npcfavgiftx1=Rt.Box(13);
npcorderx1=Rt.Box(46);
// Answer3 "Read" shortens ask3's wording, and answer6 "Lattes" comes from ask6. The three wrong
// choices for each question are free text.
npcmsg1x1="Hello friend!";npcmsg2x1="I’ve missed you so much!";npcmsg3x1="I’m so happy to see you!";npctalk1x1="I’m Alexa, it’s so nice that you’re here!";npctalk2x1="Let’s gossip!";npctalk3x1="I need to go get some coffee";npctalk4x1="How are YOU doing?";npctalk5x1="I hope the rest of your day is beautiful!";npcask1x1="I was born with jet black hair!";npcask2x1="I am left handed, isn’t that interesting?";npcask3x1="I love to read, if I could have a job that lets me read all day, I would!";npcask4x1="I have a little puppy named Pepper, isn’t that adorable?";npcask5x1="My favorite show to watch is Red’s Anatomy, what’s yours?";npcask6x1="Do you like coffee? I could drink lattes all day!";npcask7x1="Isn’t tennis such a fun sport to play? ";npcask8x1="My all-time favorite band is Fam and Pals";npcask9x1="Playing the violin is a great way for me to unwind";npcask10x1="Fall is my favorite season, by far! What is yours?";npcgiftmsg1x1="A present for me! Thanks!";npcgiftmsg2x1="Friend! You are too nice!";npcgiftmsg3x1="Awww, this is so sweet!";npcgiftbest1x1="You did not have to get me a gift! Thank YOU!";npcgiftbest2x1="This is the best, I’m in love!";npcgiftbest3x1="THANK YOU A MILLION TIMES!";npcgiftnorm1x1="Gee, thanks!";npcgiftnorm2x1="Thank you SO much!";npcgiftnorm3x1="Oh my gosh, thanks!";npcquizx1="Do you know Alexa?";npcquestion1x1="What color hair was I born with?";npcanswer1x1="Jet black";npcb1x1x1="Dirty blonde";npcb2x1x1="No hair";npcb3x1x1="Brown";npcquestion2x1="What hand do I write with?";npcanswer2x1="Left";npcb1x2x1="Right";npcb2x2x1="Both";npcb3x2x1="Neither";npcquestion3x1="What job do I wish I could do?";npcanswer3x1="Read";npcb1x3x1="Taste tester";npcb2x3x1="Astronaut";npcb3x3x1="Sleeper";npcquestion4x1="What is my dog’s name?";npcanswer4x1="Pepper";npcb1x4x1="Maci";npcb2x4x1="Louie";npcb3x4x1="Cosmo";npcquestion5x1="What show do I love?";npcanswer5x1="Red’s Anatomy";npcb1x5x1="Shameful";npcb2x5x1="Gossip Gal";npcb3x5x1="The Winner";npcquestion6x1="What do I love to drink?";npcanswer6x1="Lattes";npcb1x6x1="Diet soda";npcb2x6x1="Hot chocolate";npcb3x6x1="Slushies";npcquestion7x1="What sport do I play?";npcanswer7x1="Tennis";npcb1x7x1="Rugby";npcb2x7x1="Ultimate Frisbee";npcb3x7x1="Dance";npcquestion8x1="What band is amazing?";npcanswer8x1="Fam and Pals";npcb1x8x1="All Time High";npcb2x8x1="Two Directions";npcb3x8x1="Dadford and Daughters";npcquestion9x1="What instrument do I play?";npcanswer9x1="Violin";npcb1x9x1="Clarinet";npcb2x9x1="Drums";npcb3x9x1="Viola";npcquestion10x1="What season is my favorite?";npcanswer10x1="Autumn";npcb1x10x1="Spring";npcb2x10x1="Winter";npcb3x10x1="Summer";npccorrect1x1="Yes!!!! Nice job!";npccorrect2x1="You know me!";npccorrect3x1="Proud of you!";npcallcorrectx1="You’re practically my BFF! You got ‘em all!";npcwrongx1="Nah, try it again!";
}
/// <summary>
/// Ask line N again supports question N. For example, ask1 (red eyes) matches answer1 "Red", and
/// ask10 (subway) matches answer10 "Riding the subway".
/// </summary>
private void __updatequestions_p38() {
// Preset 65 and order 47 continue the pattern of the previous routine. In this file, p35 and p37
// through p40 all have preset minus order equal to 18 (for example 65 - 47 = 18). p36 does not
// follow this, with 114 - 102 = 12.
npcpresetx1=Rt.Box(65);
npcfavgiftx1=Rt.Box(13);
npcorderx1=Rt.Box(47);
// Wrong choice npcb2x9x1 "Nimbo" also appears as a choice in __updatequestions_p36. Choice texts
// are not unique across characters.
npcmsg1x1="Hey there stranger!";npcmsg2x1="Good day, friend!";npcmsg3x1="Nice to see you!";npctalk1x1="My name is Ezra! Nice to meet you!";npctalk2x1="I’m so glad you came to visit today!";npctalk3x1="I can’t wait to get to know you better!";npctalk4x1="Isn’t it such a nice day in the park?";npctalk5x1="How are you doing?";npcask1x1="My eyes are red, I like that because it’s different!";npcask2x1="Don’t you love the smell of rain? It makes me feel calm.";npcask3x1="I was born in a pink hospital, isn’t that interesting?";npcask4x1="Kai is my absolute best friend in the whole world.";npcask5x1="I am an aspiring pianist.";npcask6x1="Do you like the black stripe in my hair? I think it’s edgy.";npcask7x1="I love to visit Japan and eat sushi eggs.";npcask8x1="What do you think of my piano? I am learning Mozart.";npcask9x1="My idol is Lang Lang, he is such a good piano player.";npcask10x1="Riding the subway is so calming for me.";npcgiftmsg1x1="A gift? Why, thank you!";npcgiftmsg2x1="What’s this you got me?";npcgiftmsg3x1="Oh you shouldn’t have!";npcgiftbest1x1="Golly, thank you so much!";npcgiftbest2x1="This is the best, I love it!";npcgiftbest3x1="Oh goodness, this is truly amazing!";npcgiftnorm1x1="Aw, how nice!";npcgiftnorm2x1="Love it!";npcgiftnorm3x1="Thank you forever!";npcquizx1="Do you know Ezra?!";npcquestion1x1="What color are my eyes?";npcanswer1x1="Red";npcb1x1x1="Black";npcb2x1x1="Brown";npcb3x1x1="Purple";npcquestion2x1="What smell do I love?";npcanswer2x1="Rain";npcb1x2x1="Food";npcb2x2x1="Caramel";npcb3x2x1="Violets";npcquestion3x1="Where was I born?";npcanswer3x1="A pink hospital";npcb1x3x1="A car";npcb2x3x1="A house";npcb3x3x1="A bathtub";npcquestion4x1="Who is my best friend?";npcanswer4x1="Kai";npcb1x4x1="Frosty";npcb2x4x1="Brody";npcb3x4x1="Echo";npcquestion5x1="What do I want to be?";npcanswer5x1="Pianist";npcb1x5x1="Flutist";npcb2x5x1="Violinist";npcb3x5x1="Drum player";npcquestion6x1="What do I have in my hair?";npcanswer6x1="A black stripe";npcb1x6x1="A flower";npcb2x6x1="A ponytail";npcb3x6x1="A purple stripe";npcquestion7x1="Where do I like to visit?";npcanswer7x1="Japan";npcb1x7x1="United States";npcb2x7x1="France";npcb3x7x1="Africa";npcquestion8x1="What am I learning how to play?";npcanswer8x1="Mozart";npcb1x8x1="A lullaby";npcb2x8x1="Chopin";npcb3x8x1="Tchaikovsky";npcquestion9x1="Who is my idol?";npcanswer9x1="Lang Lang";npcb1x9x1="Beethoven";npcb2x9x1="Nimbo";npcb3x9x1="Bach";npcquestion10x1="What is calming to me?";npcanswer10x1="Riding the subway";npcb1x10x1="Taking a bath";npcb2x10x1="Skateboarding";npcb3x10x1="Reading a book";npccorrect1x1="Sweet, you got it!";npccorrect2x1="Yes! That’s right!";npccorrect3x1="Woohoo!";npcallcorrectx1="Celebrate! You got ‘em all!";npcwrongx1="Eh, not quite!";
}
/// <summary>
/// Ask line N supports question N. Answer5 "Fashion designing" and answer6 "Design the clothes"
/// both draw on ask5 and ask6. Question 7 uses a run of underscores as a blank to fill in.
/// </summary>
private void __updatequestions_p39() {
npcpresetx1=Rt.Box(66);
npcfavgiftx1=Rt.Box(5);
npcorderx1=Rt.Box(48);
// Answer2 "Selling bananas" and answer8 "Outside in nature" restate ask2 and ask8 in shorter form.
npcmsg1x1="Nice to see you!";npcmsg2x1="What’s cookin’ today? ";npcmsg3x1="Hi there!";npctalk1x1="It’s sooo nice to meet you, I’m Hannah!";npctalk2x1="Isn’t the sky pretty today?";npctalk3x1="You look so happy!";npctalk4x1="I’m glad we are friends.";npctalk5x1="Did you know that whales are mammals?";npcask1x1="I am a Virgo, my birthday is in August!";npcask2x1="My first job was selling bananas on the street but now I am a student!";npcask3x1="I love watching cooking shows, but I am bad at cooking.";npcask4x1="I love to be around positive people who are uplifting.";npcask5x1="I am studying to be a fashion designer!";npcask6x1="Designing clothes would be so cool for a fashion show!";npcask7x1="Did you know that my favorite candle scent is vanilla?";npcask8x1="Spending time outside in nature is sooo important to me.";npcask9x1="My favorite book of all time is The Insiders.";npcask10x1="I am obsessed with looking at clouds, my favorite kind is the cumulonimbus, the big fluffy ones!";npcgiftmsg1x1="Well, what’s this?";npcgiftmsg2x1="You got me something!?";npcgiftmsg3x1="Thank you, I love it!";npcgiftbest1x1="How did you know!? This is my favorite!";npcgiftbest2x1="Oh my goodness I will cherish this forever.";npcgiftbest3x1="No one is as good a friend as you!";npcgiftnorm1x1="Aww, thank you!";npcgiftnorm2x1="Oh, you shouldn’t have!";npcgiftnorm3x1="You are too kind!";npcquizx1="Hannah’s Extra Special Quiz!";npcquestion1x1="What is my birth sign?";npcanswer1x1="Virgo";npcb1x1x1="Scorpio";npcb2x1x1="Libra";npcb3x1x1="Pisces";npcquestion2x1="What was my first job?";npcanswer2x1="Selling bananas";npcb1x2x1="Delivering newspapers";npcb2x2x1="Making smoothies";npcb3x2x1="Bagging groceries";npcquestion3x1="What kind of shows do I love?";npcanswer3x1="Cooking";npcb1x3x1="Nature";npcb2x3x1="Animal";npcb3x3x1="House remodeling";npcquestion4x1="What is my favorite quality in others?";npcanswer4x1="Positivity";npcb1x4x1="Funny";npcb2x4x1="Beautiful";npcb3x4x1="Sweet";npcquestion5x1="What am I going to school for?";npcanswer5x1="Fashion designing";npcb1x5x1="Chemist";npcb2x5x1="Teaching";npcb3x5x1="Writing";npcquestion6x1="What would I want to do in a fashion show?";npcanswer6x1="Design the clothes";npcb1x6x1="Walk the runway!";npcb2x6x1="Makeup for the models!";npcb3x6x1="Watch";npcquestion7x1="_______ is the best candle scent, in my opinion";npcanswer7x1="Vanilla";npcb1x7x1="Berries";npcb2x7x1="Cinnamon";npcb3x7x1="Tropical Fruit";npcquestion8x1="Where do I like to spend time?";npcanswer8x1="Outside in nature";npcb1x8x1="At the library with a book";npcb2x8x1="At the coffee shop";npcb3x8x1="Seeing a movie";npcquestion9x1="What is my favorite book?";npcanswer9x1="The Insiders";npcb1x9x1="The Lizard of Woz";npcb2x9x1="The Great Fratsby";npcb3x9x1="Catcher of the Pie";npcquestion10x1="What kind of clouds are my favorite?";npcanswer10x1="Cumulonimbus";npcb1x10x1="Stratus";npcb2x10x1="Cirrus";npcb3x10x1="Altostratus";npccorrect1x1="Eeek! You got it!";npccorrect2x1="Nice job, pal!";npccorrect3x1="I knew you’d get it right!";npcallcorrectx1="Congratulations! You got 100%!";npcwrongx1="That’s okay, it was hard!";
}
/// <summary>
/// Ask line N supports question N, often in paraphrase. Ask5 says "5 AM" and the answer is "Early
/// morning". Ask8 says "jumping off my windowsill" and the answer is "Jumping off a window".
/// </summary>
private void __updatequestions_p40() {
npcpresetx1=Rt.Box(67);
// Favourite gift 3 for this character. Preset 67 and order 49 keep the difference of 18 seen in
// p37 through p39.
npcfavgiftx1=Rt.Box(3);
npcorderx1=Rt.Box(49);
// Wrong choice npcb1x7x1 "Water" also appears as npcb1x1x1 in this routine. A choice text may
// repeat across questions, but within one question the four choices stay distinct.
npcmsg1x1="What’s up?!";npcmsg2x1="Howdy partner!";npcmsg3x1="Hey! There you are!";npctalk1x1="I’m Kai, thanks for stopping to chat!";npctalk2x1="Isn’t it such a windy day today?";npctalk3x1="Do you like my pants? I think they’re cool!";npctalk4x1="You look so happy today!";npctalk5x1="I love talking to you!";npcask1x1="Spiders absolutely terrify me.";npcask2x1="Anything with cheese on it is good to eat!";npcask3x1="I could listen to indie music forever, couldn’t you?";npcask4x1="Swimming is my favorite physical activity.";npcask5x1="I get the most things done at 5 AM, I am just so productive then!";npcask6x1="I would say I am a dog person.";npcask7x1="My friends tell me that my eyes look like ice.";npcask8x1="Last year I had a cast on my leg for 4 months! I broke it jumping off my windowsill.";npcask9x1="I wish I could hire someone to shop for me, it is so boring!";npcask10x1="I wear contacts!";npcgiftmsg1x1="What? A gift for me?";npcgiftmsg2x1="Oh geez, this is so sweet!";npcgiftmsg3x1="Many, many thanks to you!";npcgiftbest1x1="This is so amazing, I love it!";npcgiftbest2x1="I am so grateful for you, and this!";npcgiftbest3x1="WOW! I love this!";npcgiftnorm1x1="AH, thank you.";npcgiftnorm2x1="Aww, this is so sweet!";npcgiftnorm3x1="Thank you!";npcquizx1="Kai’s ultimate quiz!";npcquestion1x1="What am I afraid of?";npcanswer1x1="Spiders";npcb1x1x1="Water";npcb2x1x1="Tornadoes";npcb3x1x1="The dark";npcquestion2x1="What do I love to eat?";npcanswer2x1="Cheese";npcb1x2x1="Potatoes";npcb2x2x1="Chocolate";npcb3x2x1="Veggies";npcquestion3x1="What music do I like to listen to?";npcanswer3x1="Indie";npcb1x3x1="Rock n Roll";npcb2x3x1="Jazz";npcb3x3x1="Blues";npcquestion4x1="What is my favorite physical activity?";npcanswer4x1="Swimming";npcb1x4x1="Rock climbing";npcb2x4x1="Canoeing";npcb3x4x1="Walking";npcquestion5x1="When am I most productive?";npcanswer5x1="Early morning";npcb1x5x1="Evening";npcb2x5x1="Winter time";npcb3x5x1="Noon";npcquestion6x1="What kind of animal do I prefer?";npcanswer6x1="Dog";npcb1x6x1="Cat";npcb2x6x1="Fish";npcb3x6x1="Turtle";npcquestion7x1="What do my friends think my eyes look like?";npcanswer7x1="Ice";npcb1x7x1="Water";npcb2x7x1="The sky";npcb3x7x1="Snow";npcquestion8x1="How did I break my leg?";npcanswer8x1="Jumping off a window";npcb1x8x1="Falling off a stair";npcb2x8x1="An enemy";npcb3x8x1="Swimming";npcquestion9x1="What activity do I hate doing?";npcanswer9x1="Shopping";npcb1x9x1="Writing";npcb2x9x1="Baking";npcb3x9x1="Drinking coffee";npcquestion10x1="What do I wear?";npcanswer10x1="Contacts";npcb1x10x1="A hat";npcb2x10x1="A ring";npcb3x10x1="A dress";npccorrect1x1="Whoohoo!";npccorrect2x1="Crushed it!";npccorrect3x1="Good job!";npcallcorrectx1="Oh my gosh you got it all!";npcwrongx1="Oops! Try one more time!";
}
}
