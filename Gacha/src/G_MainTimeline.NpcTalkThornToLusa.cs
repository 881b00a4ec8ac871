/*
 * Fills the main timeline's shared npc…x1 fields with one character's dialogue and quiz text. Each
 * of the six methods writes the same full set of fields, with a different character's values. The
 * set covers three numeric settings, three greetings, five talk lines, ten ask replies, nine gift
 * reactions and a ten-question quiz with its reaction lines. None of the methods reads anything or
 * returns a value. Whatever reads these fields afterwards sees the profile written most recently,
 * so the matching method has to run before that character's text is needed.
 */
namespace Gacha;

public partial class G_MainTimeline : Fl.MovieClip
{
    /// <summary>
    /// Writes one complete profile into the shared fields. No statement reads a field, so the
    /// assignments can be reordered freely. Here the ask block comes before the gift block, while
    /// the other methods put it after; either order gives the same result.
    /// </summary>
    private void __updatequestions_p100()
    {
        // The three numeric settings are passed through Fl.Rt.Box before they are stored, while
        // every other field gets a plain string literal. The three numbers are independent of each
        // other and of the strings.
        this.npcpresetx1 = Fl.Rt.Box(77);
        this.npcfavgiftx1 = Fl.Rt.Box(18);
        this.npcorderx1 = Fl.Rt.Box(63);
        // The three npcmsg lines and the five npctalk lines are separate slots. Each one is
        // reassigned in every method, so no text from a previously loaded character survives in
        // them.
        this.npcmsg1x1 = "Wakakakakaka!";
        this.npcmsg2x1 = "I am finally free! What should I do now?";
        this.npcmsg3x1 = "I need to cut my nails…";
        this.npctalk1x1 = "Thorn thinks you look tasty…";
        this.npctalk2x1 = "I escaped from the demon world! But where am I?";
        this.npctalk3x1 = "Humans look very delicious!";
        this.npctalk4x1 = "I hope the Demon King doesn’t find me!";
        this.npctalk5x1 = "Take me to your leader!";
        // The npcask1x1 to npcask10x1 replies hold the facts that quiz questions 1 to 10 below ask
        // about, in the same order. For example, ask 1 (a chef) matches question 1, and ask 7 (17
        // siblings) matches question 7. If a reply is edited, the matching quiz answer and
        // alternatives need to be kept in step with it.
        this.npcask1x1 = "I used to be a chef in the demon world!";
        this.npcask2x1 = "I just can’t stand angels, they are our mortal enemies!";
        this.npcask3x1 = "Thorn can’t stand music, it is just a bunch of horrible sounds!";
        this.npcask4x1 = "In the demon world it never rains!";
        this.npcask5x1 = "My favorite food is anything that has meat on it!";
        this.npcask6x1 = "There’s only one holiday where I came from, Demon King Day!";
        this.npcask7x1 = "I come from a large family and have 17 siblings!";
        this.npcask8x1 = "Fear? I’m not afraid of anything! Except holy water!";
        this.npcask9x1 = "Demons are nocturnal, we love the night!";
        this.npcask10x1 = "I can do almost anything, except whistle!";
        // The gift reactions come in three groups of three: npcgiftmsg, npcgiftbest and
        // npcgiftnorm. Each method fills all nine slots, even where the lines repeat in tone.
        this.npcgiftmsg1x1 = "A gift? What is that?";
        this.npcgiftmsg2x1 = "What do I do with this? Eat it?";
        this.npcgiftmsg3x1 = "Is this safe? Looks suspicious.";
        this.npcgiftbest1x1 = "Not bad! But I wish I could eat it!";
        this.npcgiftbest2x1 = "Very cool, I will spare your life!";
        this.npcgiftbest3x1 = "Woah! This looks very expensive, thanks!";
        this.npcgiftnorm1x1 = "I don’t know what this is, but it looks cool!";
        this.npcgiftnorm2x1 = "Thanks, you seem to be a nice person.";
        this.npcgiftnorm3x1 = "I will try to figure out what this does!";
        // npcquizx1 is the single line that introduces the quiz, separate from the ten question
        // prompts that follow it.
        this.npcquizx1 = "Can you pass this demon’s quiz?";
        // Each question N uses five fields: npcquestionNx1, npcanswerNx1, and the three
        // alternatives npcb1xNx1, npcb2xNx1 and npcb3xNx1. The middle number in an alternative's
        // name is the question index. For example, npcb2x3x1 is the second alternative of question
        // 3.
        this.npcquestion1x1 = "What was my job in the demon world?";
        // The answer is stored apart from the alternatives and is not the same text as any of
        // them. Keep it that way when editing, so that the five strings of one question stay
        // distinguishable.
        this.npcanswer1x1 = "Chef";
        this.npcb1x1x1 = "Janitor";
        this.npcb2x1x1 = "Banker";
        this.npcb3x1x1 = "Judge";
        this.npcquestion2x1 = "Who are our mortal enemies?";
        this.npcanswer2x1 = "Angels";
        this.npcb1x2x1 = "Ghosts";
        this.npcb2x2x1 = "Vampires";
        this.npcb3x2x1 = "Clowns";
        this.npcquestion3x1 = "What’s my favorite type of music?";
        this.npcanswer3x1 = "None";
        this.npcb1x3x1 = "Rock";
        this.npcb2x3x1 = "Jazz";
        this.npcb3x3x1 = "Pop";
        this.npcquestion4x1 = "What never happens in the demon world?";
        this.npcanswer4x1 = "Rain";
        this.npcb1x4x1 = "Sun";
        this.npcb2x4x1 = "Moon";
        this.npcb3x4x1 = "Snow";
        this.npcquestion5x1 = "What is my favorite food?";
        this.npcanswer5x1 = "Meat";
        this.npcb1x5x1 = "Vegetables";
        this.npcb2x5x1 = "Fruit";
        this.npcb3x5x1 = "Wheat";
        this.npcquestion6x1 = "What is the only holiday in the demon world?";
        this.npcanswer6x1 = "Demon King Day";
        this.npcb1x6x1 = "Demon Queen Day";
        this.npcb2x6x1 = "Demon-mas";
        this.npcb3x6x1 = "Demon-ween";
        this.npcquestion7x1 = "How many siblings do I have?";
        // Numeric quiz choices are stored as text ("17", "13", "15", "2"), like every other answer
        // slot, and are not converted to numbers here.
        this.npcanswer7x1 = "17";
        this.npcb1x7x1 = "13";
        this.npcb2x7x1 = "15";
        this.npcb3x7x1 = "2";
        this.npcquestion8x1 = "What am I afraid of?";
        this.npcanswer8x1 = "Holy Water";
        this.npcb1x8x1 = "Nothing";
        this.npcb2x8x1 = "Angels";
        this.npcb3x8x1 = "Demon King";
        this.npcquestion9x1 = "What time of day do demons enjoy?";
        this.npcanswer9x1 = "Night";
        this.npcb1x9x1 = "Morning";
        this.npcb2x9x1 = "Afternoon";
        this.npcb3x9x1 = "Noon";
        this.npcquestion10x1 = "What is one thing I can’t do?";
        this.npcanswer10x1 = "Whistle";
        this.npcb1x10x1 = "Fly";
        this.npcb2x10x1 = "Swim";
        this.npcb3x10x1 = "Dance";
        // The three npccorrect lines are reaction slots kept separate from npcallcorrectx1 and
        // npcwrongx1. All five are reassigned in every method.
        this.npccorrect1x1 = "Kekeke, you are right!";
        this.npccorrect2x1 = "That is correct, your brain works!";
        this.npccorrect3x1 = "Nice job for someone who’s not a true demon!";
        this.npcallcorrectx1 = "You passed my quiz, would you like to be my personal servant?";
        this.npcwrongx1 = "That is wrong! Kakakaka!";
    }
    /// <summary>
    /// Writes the same field set as the method above, with this character's values. Here the gift
    /// block comes before the ask block, which changes nothing because every line is an independent
    /// write.
    /// </summary>
    private void __updatequestions_p101()
    {
        // Only the numbers differ from the previous profile. Each method supplies its own three
        // values, and nothing is derived from the method's position in the file.
        this.npcpresetx1 = Fl.Rt.Box(25);
        this.npcfavgiftx1 = Fl.Rt.Box(7);
        this.npcorderx1 = Fl.Rt.Box(97);
        this.npcmsg1x1 = "Good e-evening... ";
        this.npcmsg2x1 = "You're n-not here to hurt me, a-are you....";
        this.npcmsg3x1 = "It's so lonely here...";
        this.npctalk1x1 = "I'm s-scared to a-ask...but will y-you be my friend? ";
        this.npctalk2x1 = "I wish I could go to school like a normal girl...";
        this.npctalk3x1 = "Sometimes h-hunters chase me and I have to hide here... I c-can't let them find me... not again...";
        this.npctalk4x1 = "Oh! It's y-you again! Are you here for m-me?";
        this.npctalk5x1 = "Everyone c-calls me an ugly, creepy monster... I can't help how I look though!! I wish I was normal...";
        this.npcgiftmsg1x1 = "What, y-you brought me something? I d-don't know what to say..";
        this.npcgiftmsg2x1 = "Are you s-sure I can h-have this?";
        this.npcgiftmsg3x1 = "I've never been g-given anything b-before... thank you so much..";
        this.npcgiftbest1x1 = "I can f-feel myself s-starting to c-cry... ";
        this.npcgiftbest2x1 = "I can't b-believe this.. for m-me?";
        this.npcgiftbest3x1 = "I'm s-shocked that you would g-give this for me..";
        this.npcgiftnorm1x1 = "Thank y-you.. ";
        this.npcgiftnorm2x1 = "I h-have to get you s-something too!";
        this.npcgiftnorm3x1 = "Y-you are a-amazing..";
        // The ask replies again feed the quiz in order. For example, ask 1 gives the name used as
        // question 1's answer, ask 4 gives the eye count "4" for question 4, and ask 5 gives the
        // neck scar cause for question 5.
        this.npcask1x1 = "My real n-name is Blair! C.C. is just what everyone calls me.. ";
        this.npcask2x1 = "C.C. stands for creepy cutie.. w-what! No, I didn't name myself that..";
        this.npcask3x1 = "I don't know if I have any f-family, b-but the only person w-who treated me like family was Joel.. He says he's my creator..";
        this.npcask4x1 = "I have 4 eyes, b-but I keep my b-bottom 2 closed all the time to look more n-normal. I c-can't see very well because of it, b-but I wan't to fit in...";
        this.npcask5x1 = "I have a s-scar on my neck from when I was young and my home t-tried to get rid of me..";
        this.npcask6x1 = "eh? Favorite f-food? Aahh, I l-like sweets and c-cake..";
        this.npcask7x1 = "My b-birthday? Ahh w-well I don't actually know since no one t-told me..";
        this.npcask8x1 = "I t-try not to talk m-much because my m-mouth is different, I keep my m-mouth closed so no one thinks I'm u-ugly...";
        this.npcask9x1 = "The b-best gift that I could be g-given is someone who c-cares about me..";
        this.npcask10x1 = "I d-don't really have a home, I'm always on the r-run so t-they don't catch me...";
        // The stutter spelling is written straight into the literals. No code here adds or removes
        // it, so it shows exactly as typed.
        this.npcquizx1 = "Eh? Q-quiz you? Are you s-saying you want to know more about m-me? o-ok! I'll t-try to m-make it easy!";
        this.npcquestion1x1 = "What is my r-real name?";
        this.npcanswer1x1 = "Blair";
        this.npcb1x1x1 = "C.C.";
        this.npcb2x1x1 = "Creepy Girl";
        this.npcb3x1x1 = "Freak";
        // A trailing space is part of this prompt literal. Several other strings in these methods
        // also begin or end with spaces, and that whitespace is kept as written.
        this.npcquestion2x1 = "What does C.C. stand f-for? ";
        this.npcanswer2x1 = "Creepy Cutie";
        this.npcb1x2x1 = "Cecelia";
        this.npcb2x2x1 = "Creepy Creep";
        this.npcb3x2x1 = "It doesn't mean anything";
        this.npcquestion3x1 = "Who is my c-creator? (Self proclaimed creator!)";
        this.npcanswer3x1 = "Joel";
        this.npcb1x3x1 = "Luni";
        this.npcb2x3x1 = "SenpaiBuns";
        this.npcb3x3x1 = "Parents";
        this.npcquestion4x1 = "How many e-eyes do I have?";
        // The eye count answer "4" and the alternatives "2", "3" and "6" are strings, so they are
        // stored as text like the rest.
        this.npcanswer4x1 = "4";
        this.npcb1x4x1 = "2";
        this.npcb2x4x1 = "3";
        this.npcb3x4x1 = "6";
        this.npcquestion5x1 = "How did I get the scar on my neck?";
        // Answers and alternatives can be whole sentences rather than single words. The slots
        // place no length limit on them here.
        this.npcanswer5x1 = "My home tried to get rid of me";
        this.npcb1x5x1 = "I slipped and fell";
        this.npcb2x5x1 = "I ate a tin can as a kid";
        this.npcb3x5x1 = "I scratched my neck too hard";
        this.npcquestion6x1 = "What's my favorite food?";
        this.npcanswer6x1 = "Cake and Sweets";
        this.npcb1x6x1 = "Tomatoes";
        this.npcb2x6x1 = "Pineapple";
        this.npcb3x6x1 = "Beef Stew";
        this.npcquestion7x1 = "Why do I not t-talk much?";
        this.npcanswer7x1 = "I look more human when I don't talk";
        this.npcb1x7x1 = "I'm shy";
        this.npcb2x7x1 = "I don't have anything to say";
        this.npcb3x7x1 = "I'm tired all the time";
        this.npcquestion8x1 = "When is my birthday?";
        this.npcanswer8x1 = "I don't know";
        this.npcb1x8x1 = "November 30th!";
        this.npcb2x8x1 = "April 23rd";
        this.npcb3x8x1 = "December 25th";
        this.npcquestion9x1 = "What's the only thing I ever w-wanted...";
        this.npcanswer9x1 = "A friend.";
        this.npcb1x9x1 = "Cake";
        this.npcb2x9x1 = "A home";
        this.npcb3x9x1 = "To be human";
        this.npcquestion10x1 = "Where do I live?";
        this.npcanswer10x1 = "Nowhere I have no home.";
        this.npcb1x10x1 = "Park";
        this.npcb2x10x1 = "City";
        this.npcb3x10x1 = "With my parents";
        this.npccorrect1x1 = "You r-remembered.. t-thank you!";
        this.npccorrect2x1 = "M-maybe you a-are my f-friend..";
        this.npccorrect3x1 = "I'm s-so happy..";
        this.npcallcorrectx1 = "I've n-never had someone who c-cared so much.. I'm gonna cry...T-thank you so much... friend.";
        this.npcwrongx1 = "It's o-ok!! It's m-my fault for being like t-this.. I'm s-sorry..";
    }
    /// <summary>
    /// Writes the full field set again. Most lines here use letters separated by spaces and
    /// inverted question marks (¿), and all of it is plain literal text with no formatting codes.
    /// </summary>
    private void __updatequestions_p102()
    {
        // Values go through Fl.Rt.Box like in every other method. npcorderx1 gets a different
        // number here, unrelated to the other two.
        this.npcpresetx1 = Fl.Rt.Box(48);
        this.npcfavgiftx1 = Fl.Rt.Box(16);
        this.npcorderx1 = Fl.Rt.Box(94);
        this.npcmsg1x1 = "h i";
        this.npcmsg2x1 = "h e h e";
        this.npcmsg3x1 = "i m, m o";
        // Double spaces inside these literals are part of the text, and nothing here trims or
        // collapses them.
        this.npctalk1x1 = "w h a t i ss  y o ur r u b l o c k s ac count ¿";
        this.npctalk2x1 = "? d o y o u k n o     d a w a e ¿";
        this.npctalk3x1 = "? w a n n a p l a y     f o r k k n i g h t ¿";
        this.npctalk4x1 = "H o w    o l d a r e  y o u ¿";
        this.npctalk5x1 = "HEHE XD XD XD XD";
        this.npcgiftmsg1x1 = "w h o ¿";
        this.npcgiftmsg2x1 = " t h a n k y o u ... l e t ' s b e f r ie nd s¿";
        this.npcgiftmsg3x1 = "...........................................";
        this.npcgiftbest1x1 = "@@@@@@  T H A N  @@@@@@@@@@@@@@@@@@@ K S @@@";
        this.npcgiftbest2x1 = "######## I ######## L O V E ######################### Y O U ###";
        this.npcgiftbest3x1 = "f r i e n d s . . . . 4 e v e r . . .";
        this.npcgiftnorm1x1 = "h a v e ... w e .... m e t    b e f o r e ...";
        this.npcgiftnorm2x1 = "i ...............";
        this.npcgiftnorm3x1 = "k n o w ...... y o u ...";
        this.npcask1x1 = "c a n  y o  u   u r n n d s e a t d   m e";
        this.npcask2x1 = " .. i . . . c a n s e e t h in gs. . .";
        this.npcask3x1 = "d o y o u s ee  h im¿";
        this.npcask4x1 = ". . . . b e h i n d . . .. y o u . . . ..";
        this.npcask5x1 = "? ? ? ? ¿¿¿";
        this.npcask6x1 = ".... m o n i";
        this.npcask7x1 = "g o o d n i g h t . . . .";
        this.npcask8x1 = "h e l p . . . . m e . . . .";
        this.npcask9x1 = "d o n ' t . . .  wo r r y . . . a b o u t . i t . . . . . .";
        this.npcask10x1 = "m o";
        this.npcquizx1 = ". . . . . . . . . .";
        // Every quiz slot from question 1 to 10 is assigned, even where the text is short, so the
        // field set stays complete for this profile.
        this.npcquestion1x1 = "Question";
        this.npcanswer1x1 = "Answer";
        this.npcb1x1x1 = "Wrong";
        this.npcb2x1x1 = "Wrong";
        this.npcb3x1x1 = "Wrong";
        this.npcquestion2x1 = "......";
        this.npcanswer2x1 = "?";
        this.npcb1x2x1 = "??";
        this.npcb2x2x1 = "¿¿";
        this.npcb3x2x1 = "¿¿";
        this.npcquestion3x1 = "h o w a r e y o u¿";
        this.npcanswer3x1 = "Yes";
        this.npcb1x3x1 = "No";
        this.npcb2x3x1 = "Maybe";
        this.npcb3x3x1 = "So";
        this.npcquestion4x1 = "h i";
        // This answer repeats npcmsg3x1 character for character. The two are still separate fields
        // and are written independently.
        this.npcanswer4x1 = "i m, m o";
        this.npcb1x4x1 = "m o";
        this.npcb2x4x1 = "m o e";
        this.npcb3x4x1 = "m e";
        this.npcquestion5x1 = "f e e d . . . m e . .";
        this.npcanswer5x1 = "bones";
        this.npcb1x5x1 = "pointy things";
        this.npcb2x5x1 = "paper";
        this.npcb3x5x1 = "luni";
        this.npcquestion6x1 = "l u ni";
        this.npcanswer6x1 = "schmelly";
        this.npcb1x6x1 = "stick";
        this.npcb2x6x1 = "want";
        this.npcb3x6x1 = "sum";
        this.npcquestion7x1 = "w o o f";
        this.npcanswer7x1 = "w oo f¿";
        this.npcb1x7x1 = "woof";
        this.npcb2x7x1 = "w o o f";
        this.npcb3x7x1 = "w a n";
        this.npcquestion8x1 = "w an t to p l a y¿";
        this.npcanswer8x1 = "f o r k k";
        this.npcb1x8x1 = "y e s";
        this.npcb2x8x1 = "n o";
        this.npcb3x8x1 = "h i";
        this.npcquestion9x1 = "mg fgjhkjg saeo";
        this.npcanswer9x1 = "mdhgao";
        this.npcb1x9x1 = "ajfklaga";
        this.npcb2x9x1 = "galkjgklea";
        this.npcb3x9x1 = "dafhaha";
        // Question 10 is filled like the rest. Each method writes all ten questions, so nothing
        // from another profile's quiz is left behind.
        this.npcquestion10x1 = "w e l c o m e";
        this.npcanswer10x1 = "s t a y";
        this.npcb1x10x1 = "g o";
        this.npcb2x10x1 = "f e e d";
        this.npcb3x10x1 = "r u n";
        this.npccorrect1x1 = ". .. . . .. .";
        this.npccorrect2x1 = "¿¿ ¿ ¿ ¿¿";
        this.npccorrect3x1 = "? ? ?? ? ?? ?";
        // npcallcorrectx1 and npcwrongx1 close the quiz block, and both are set last in every
        // method.
        this.npcallcorrectx1 = "s t a y w i t h m o . . . . . f o r e v e r . . . . . . .";
        this.npcwrongx1 = "hahahahahahahahahahahahahahahahahahahahahahahahahahahaha";
    }
    /// <summary>
    /// Writes the full field set again. Many strings here mix Latin and Cyrillic letters, emoticons
    /// and the heart symbol, and C# stores them as ordinary Unicode string literals.
    /// </summary>
    private void __updatequestions_p103()
    {
        this.npcpresetx1 = Fl.Rt.Box(118);
        // This value equals the npcfavgiftx1 of an earlier profile. Each method sets its own
        // value, so a match between profiles does not tie them together.
        this.npcfavgiftx1 = Fl.Rt.Box(7);
        this.npcorderx1 = Fl.Rt.Box(104);
        this.npcmsg1x1 = "!";
        this.npcmsg2x1 = "..............dare |wO)";
        this.npcmsg3x1 = "Ёё (WwO)................хИ!";
        this.npctalk1x1 = ".......(WwO)......";
        this.npctalk2x1 = "..... *throwing poops*";
        this.npctalk3x1 = "muu................NAME.....................(Ww^)";
        this.npctalk4x1 = "*swing a hammer*";
        this.npctalk5x1 = "......muu wonder Blair and that girl in the building вЁ muu НаИа....muu see them often.....|wO)";
        this.npcgiftmsg1x1 = "..............? (WwO)";
        this.npcgiftmsg2x1 = "*throwing poop at you*";
        this.npcgiftmsg3x1 = ".......y u do dis to muu????? (Wwo)";
        this.npcgiftbest1x1 = "!?!?!?!?!?  muu hapy.....thank you very much......!! (Ww<)❤";
        this.npcgiftbest2x1 = "....SDFLSDFHKJSDHFLK *CRI* U O T A G I R A";
        this.npcgiftbest3x1 = "............!!!!!! вЁ МУ НаИа.......❤";
        this.npcgiftnorm1x1 = ".......You da besto....❤\u3000";
        this.npcgiftnorm2x1 = "(W∀O) ❤";
        this.npcgiftnorm3x1 = "You brighten tombs.........thank you...(Ww^)";
        this.npcask1x1 = "......NGOCMOKAT...... (WwO) N O  H U R T .......❤ they visit....aroud here... sometimes....";
        this.npcask2x1 = ".......(@wO)  Mi Ta Na....";
        // "4/44" is a plain string, and question 4 below uses the same text as its answer.
        this.npcask3x1 = "muu spawn?......4/44";
        this.npcask4x1 = "....muu know Nekomuu....they no muu uwuwuwuwuwuwuwu....slimu";
        this.npcask5x1 = "...........you.....see flying souls.....? muu.....love watch them go somewhere cozy.....(WwO)";
        this.npcask6x1 = "......muu care spider lily...the other side flower.....НаИа....they many... muu happy.....";
        this.npcask7x1 = "...................tombs.....muu house.......O S O K U O Y...(W∀O) ";
        this.npcask8x1 = "MACCHA MOCHI ICE  (W∀@) KINAKO MOCHI ICE MOCHI MOCHI MOCHI";
        this.npcask9x1 = "......muu used to вЁ an alivu like you then me took an arrow in the eye........";
        this.npcask10x1 = ".............they call muu I A K U O Y......muu only here walk........(Wwu)";
        this.npcquizx1 = "...you..remember....muu......?? (WwO)";
        // Question 1's prompt is an exclamation rather than a question. Any text is accepted in a
        // prompt slot.
        this.npcquestion1x1 = ".......destro!!!!!!!!!!!!!!!!!!! (@w4)";
        this.npcanswer1x1 = "I didn't see anything";
        this.npcb1x1x1 = "WAAAAA SAVE ME";
        this.npcb2x1x1 = "W-WHAT ARE U OBAKE!!";
        this.npcb3x1x1 = "CWEEPYYYY";
        this.npcquestion2x1 = "....N o  H u r t   (@w4)";
        this.npcanswer2x1 = "NGOCMOKAT";
        this.npcb1x2x1 = "POOPPOPOOP";
        this.npcb2x2x1 = "POPOPO-PO PO-POPO";
        this.npcb3x2x1 = "WRYYYYY";
        this.npcquestion3x1 = "..... НаИа?......";
        this.npcanswer3x1 = "Flower";
        this.npcb1x3x1 = "Nose";
        this.npcb2x3x1 = "Пока";
        this.npcb3x3x1 = "Doesn't make sense";
        this.npcquestion4x1 = ".........remember muu spawn.......?";
        this.npcanswer4x1 = "4/44";
        this.npcb1x4x1 = "September";
        this.npcb2x4x1 = "March";
        this.npcb3x4x1 = "I forgot";
        this.npcquestion5x1 = "Where.......muu house......?? take me...... ";
        this.npcanswer5x1 = "Graveyard";
        this.npcb1x5x1 = "Are you lost again";
        this.npcb2x5x1 = "They're taking the Gachas to Lunigard";
        this.npcb3x5x1 = "Kamakura";
        this.npcquestion6x1 = "they call me........";
        this.npcanswer6x1 = "Youkai";
        this.npcb1x6x1 = "Fallen elf";
        this.npcb2x6x1 = "Fairy";
        this.npcb3x6x1 = "Oni";
        this.npcquestion7x1 = "Arrow.....hitted.....";
        this.npcanswer7x1 = "Eye";
        this.npcb1x7x1 = "Knee";
        this.npcb2x7x1 = "Elbow";
        this.npcb3x7x1 = "Head";
        this.npcquestion8x1 = "..........*drool* (WqO)";
        // A slash inside an answer is just a character in the string. The answer here is one
        // string, not two choices.
        this.npcanswer8x1 = "MACCHA / KINAKO MOCHI ICE";
        this.npcb1x8x1 = "ANKO / OHAGI / BENAN PASTE";
        this.npcb2x8x1 = "TSUBUAN MANJYUU";
        this.npcb3x8x1 = "KANPYOU";
        this.npcquestion9x1 = "Spider lily......";
        this.npcanswer9x1 = "The other side flower";
        this.npcb1x9x1 = "Poo flower";
        this.npcb2x9x1 = "Spawn spiders";
        this.npcb3x9x1 = "Yeet flower";
        this.npcquestion10x1 = "......what muu.....love watch.......?";
        this.npcanswer10x1 = "Flying souls";
        this.npcb1x10x1 = "Flying pans";
        this.npcb2x10x1 = "Flying poos";
        this.npcb3x10x1 = "Flying Luni";
        this.npccorrect1x1 = "!!";
        this.npccorrect2x1 = ".......looked at ....cheat sheet.....? No?......HOW.....(Ww@)";
        this.npccorrect3x1 = "..........pinpon....(Ww^)";
        this.npcallcorrectx1 = ".....!!! вЁ muu НаИа........Congrats...(Ww^)❤";
        this.npcwrongx1 = "*Beep Boop*.....no cheat sheet...muu proud of you...(Wwu)";
    }
    /// <summary>
    /// Writes the full field set again. Many answers and alternatives differ only in punctuation or
    /// in how many times a letter repeats.
    /// </summary>
    private void __updatequestions_p104()
    {
        // npcpresetx1 and npcorderx1 get the same value here, but they are still separate
        // assignments. Changing one does not affect the other.
        this.npcpresetx1 = Fl.Rt.Box(108);
        this.npcfavgiftx1 = Fl.Rt.Box(5);
        this.npcorderx1 = Fl.Rt.Box(108);
        // The talk and ask slots are filled independently, and npcask1x1 repeats the text of
        // npctalk3x1 word for word.
        this.npcmsg1x1 = "HALLO! My name is Ramunade!!";
        this.npcmsg2x1 = "Hehe wwwwwwwwwwww";
        this.npcmsg3x1 = "You okay?";
        this.npctalk1x1 = "How are you?";
        this.npctalk2x1 = "I'mma smack someone with a fish. wwwwwwww";
        this.npctalk3x1 = "Was good~";
        this.npctalk4x1 = "I love rabbits! Have you seen Taco Rabbi?";
        this.npctalk5x1 = "Luni and I joined the Taco Club!";
        this.npcgiftmsg1x1 = "I love presents!";
        this.npcgiftmsg2x1 = "You are nice, hehe.";
        this.npcgiftmsg3x1 = "What's up?";
        this.npcgiftbest1x1 = "AMAZING!!";
        this.npcgiftbest2x1 = "COOL!!";
        this.npcgiftbest3x1 = "WOW!!!";
        this.npcgiftnorm1x1 = "Oh okay.";
        this.npcgiftnorm2x1 = "Uhh, thanks.";
        this.npcgiftnorm3x1 = "Wwwwwwww";
        this.npcask1x1 = "Was good~";
        this.npcask2x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww fish";
        this.npcask3x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww kawaii";
        this.npcask4x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww sugoi";
        this.npcask5x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww tasukete";
        this.npcask6x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww no u";
        this.npcask7x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww konnichiwa";
        this.npcask8x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww arigatou";
        this.npcask9x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww omoshiroi";
        this.npcask10x1 = "wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww I'm boy";
        this.npcquizx1 = "Hehe, kawaii. Please remember I am a boy.";
        this.npcquestion1x1 = "Am I a boy?";
        // The answer "Yes!!" and the alternatives "Yes", "Yes!" and "Yes!!!" differ only by their
        // trailing exclamation marks. Trimming punctuation from any of them would make the four
        // choices identical.
        this.npcanswer1x1 = "Yes!!";
        this.npcb1x1x1 = "Yes";
        this.npcb2x1x1 = "Yes!";
        this.npcb3x1x1 = "Yes!!!";
        this.npcquestion2x1 = "Oh, I'm a boy, right?";
        this.npcanswer2x1 = "Totally";
        this.npcb1x2x1 = "Lol, yeah.";
        this.npcb2x2x1 = "You are boy.";
        // This alternative is the same text as question 1's answer. That is allowed because the
        // fields of different questions are separate.
        this.npcb3x2x1 = "Yes!!";
        this.npcquestion3x1 = "wwwww boy";
        this.npcanswer3x1 = "yah boy";
        this.npcb1x3x1 = "yes boy";
        this.npcb2x3x1 = "no boy";
        this.npcb3x3x1 = "boy!";
        this.npcquestion4x1 = "I'm girl?";
        this.npcanswer4x1 = "NO!";
        this.npcb1x4x1 = "You boy!!";
        this.npcb2x4x1 = "Maybe";
        this.npcb3x4x1 = "okay";
        this.npcquestion5x1 = "Maybe I'm boy";
        this.npcanswer5x1 = "I think you are boy";
        this.npcb1x5x1 = "Ye boy";
        this.npcb2x5x1 = "You might be a boy";
        this.npcb3x5x1 = "You are 100% boy";
        this.npcquestion6x1 = "What is a boy?";
        this.npcanswer6x1 = "You are";
        this.npcb1x6x1 = "I am";
        this.npcb2x6x1 = "A male child or young man.";
        this.npcb3x6x1 = "Stop";
        this.npcquestion7x1 = "wwwwwwwwwwwwwwwwwwwwww";
        // The answer and its three alternatives here consist only of repeated w characters and
        // differ only in length. Any edit that changes a length can make two of them equal.
        this.npcanswer7x1 = "wwwwwwwwwwwwwwwwwwwwww";
        this.npcb1x7x1 = "wwwwwwwwwwwwwwwwwwwwwww";
        this.npcb2x7x1 = "wwwwwwwwwwwwwwwwwwwww";
        this.npcb3x7x1 = "wwwwwwwwwwwwwwwwwwwwwwww";
        this.npcquestion8x1 = "Thank you";
        this.npcanswer8x1 = "Was good";
        this.npcb1x8x1 = "Yokatta";
        this.npcb2x8x1 = "Sugoi";
        this.npcb3x8x1 = "Tasukete";
        this.npcquestion9x1 = "I'm boy";
        this.npcanswer9x1 = "Correct";
        this.npcb1x9x1 = "Wrong Answer 1";
        this.npcb2x9x1 = "Wrong Answer 2";
        this.npcb3x9x1 = "Wrong Answer 3";
        this.npcquestion10x1 = "Who is my boyfriend?";
        this.npcanswer10x1 = "Luni-san";
        this.npcb1x10x1 = "Buns-chan";
        this.npcb2x10x1 = "Radd-kun";
        this.npcb3x10x1 = "Fish";
        this.npccorrect1x1 = "Sugoi";
        this.npccorrect2x1 = "Wow";
        this.npccorrect3x1 = "Hai";
        // Long repeated-character strings are stored whole, and nothing here shortens them.
        this.npcallcorrectx1 = "Hehe~ I'm boy~ wwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwwww";
        this.npcwrongx1 = "Hidoi";
    }
    /// <summary>
    /// Writes the full field set again. Nearly every line is a variation of one word, told apart
    /// only by punctuation, case, trailing dots, tildes, underscores or letter repetition.
    /// </summary>
    private void __updatequestions_p105()
    {
        // Like every method, this sets all three numeric settings through Fl.Rt.Box before the
        // string fields.
        this.npcpresetx1 = Fl.Rt.Box(37);
        this.npcfavgiftx1 = Fl.Rt.Box(3);
        this.npcorderx1 = Fl.Rt.Box(24);
        this.npcmsg1x1 = "Lusa!";
        this.npcmsg2x1 = "Lusa Lusa!";
        this.npcmsg3x1 = "Lusa.";
        this.npctalk1x1 = "Lusa!!!";
        this.npctalk2x1 = "Lusa!!! Lusa!!!";
        this.npctalk3x1 = "Lusa~";
        this.npctalk4x1 = "Lu-Lusa!";
        this.npctalk5x1 = "Lusa...........";
        this.npcgiftmsg1x1 = "Lusa?";
        this.npcgiftmsg2x1 = "Lusa??";
        this.npcgiftmsg3x1 = "Lusa???";
        this.npcgiftbest1x1 = "Lusa! Lusa!";
        this.npcgiftbest2x1 = "Lusa! Lusa! Lusa! Lusa!";
        this.npcgiftbest3x1 = "Lusa! Lusa! Lusa! ";
        this.npcgiftnorm1x1 = "Lusa!";
        this.npcgiftnorm2x1 = "Lusa~";
        this.npcgiftnorm3x1 = "Lusa.";
        this.npcask1x1 = "Lusa!";
        this.npcask2x1 = "Lusa...";
        this.npcask3x1 = "Lusa~~";
        this.npcask4x1 = "... Lusa!";
        this.npcask5x1 = "Lusa!!!";
        this.npcask6x1 = "Lusaaaaa!";
        this.npcask7x1 = "Lusa...";
        this.npcask8x1 = "Lusa??";
        this.npcask9x1 = "Lusa!?!";
        this.npcask10x1 = "Lusa!!!!!!";
        this.npcquizx1 = "Lusa?";
        // All ten question prompts are the same string. Only the answer and alternatives tell the
        // questions apart.
        this.npcquestion1x1 = "Lusa?";
        // The answer and the first two alternatives differ only in how many exclamation marks they
        // have. Here the answer has three, and the alternatives have two and one.
        this.npcanswer1x1 = "Lusa!!!";
        this.npcb1x1x1 = "Lusa!!";
        this.npcb2x1x1 = "Lusa!";
        this.npcb3x1x1 = "Are you okay?";
        this.npcquestion2x1 = "Lusa?";
        this.npcanswer2x1 = "Lusa!";
        this.npcb1x2x1 = "Lusa!!";
        this.npcb2x2x1 = "Lusa!!!";
        this.npcb3x2x1 = "I know your name!";
        this.npcquestion3x1 = "Lusa?";
        this.npcanswer3x1 = "Lusa!!!!";
        this.npcb1x3x1 = "Lusa!!!";
        this.npcb2x3x1 = "Lusa!!!!!";
        this.npcb3x3x1 = "Why?";
        this.npcquestion4x1 = "Lusa?";
        // For this question the answer slot holds a plain-English sentence and the three
        // alternatives hold word variants, the reverse of most questions in this method.
        this.npcanswer4x1 = "Which one is it?";
        this.npcb1x4x1 = "Lusa!!!!!!";
        this.npcb2x4x1 = "Lusa!!!!";
        this.npcb3x4x1 = "Lusa!!!!!";
        this.npcquestion5x1 = "Lusa?";
        // The answer and the first two alternatives differ only in the number of trailing dots,
        // with the answer having the most.
        this.npcanswer5x1 = "Lusa..........";
        this.npcb1x5x1 = "Lusa.........";
        this.npcb2x5x1 = "Lusa........";
        this.npcb3x5x1 = "Don't guess wrong!";
        this.npcquestion6x1 = "Lusa?";
        this.npcanswer6x1 = "LusaIIIIIIIIII";
        this.npcb1x6x1 = "LusaIIIIIIIII";
        this.npcb2x6x1 = "LusaIIIIIIIIIII";
        this.npcb3x6x1 = "This one?";
        this.npcquestion7x1 = "Lusa?";
        // The answer and the first two alternatives differ only in the number of trailing
        // underscores, with the answer having the most.
        this.npcanswer7x1 = "Lusa______";
        this.npcb1x7x1 = "Lusa_____";
        this.npcb2x7x1 = "Lusa____";
        this.npcb3x7x1 = "Almost to the end!";
        this.npcquestion8x1 = "Lusa?";
        // Here the word count sets the choices apart. The answer repeats the word eight times, and
        // the first two alternatives repeat it seven and six times.
        this.npcanswer8x1 = "Lusa Lusa Lusa Lusa Lusa Lusa Lusa Lusa";
        this.npcb1x8x1 = "Lusa Lusa Lusa Lusa Lusa Lusa Lusa";
        this.npcb2x8x1 = "Lusa Lusa Lusa Lusa Lusa Lusa";
        this.npcb3x8x1 = "I need a cheat sheet...";
        this.npcquestion9x1 = "Lusa?";
        this.npcanswer9x1 = "Lusa~~";
        this.npcb1x9x1 = "Lusa~~~";
        this.npcb2x9x1 = "Lusa~~~~";
        this.npcb3x9x1 = "C'mon almost there!";
        this.npcquestion10x1 = "IIIIIIIIEIIIIIIIRIIIIIIIIIIIIIRIIIIIIIIIIIIIOIIIIIIIIIIIIIRIIIIIIII";
        this.npcanswer10x1 = "IIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIII";
        this.npcb1x10x1 = "IIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIII";
        this.npcb2x10x1 = "IIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIII";
        this.npcb3x10x1 = "IIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIIII";
        this.npccorrect1x1 = "Lusa!";
        this.npccorrect2x1 = "Lusa!!";
        this.npccorrect3x1 = "Lusa!!!";
        // The text in parentheses is part of the literal itself, not a separate field, so it is
        // shown with the rest of the line.
        this.npcallcorrectx1 = "Lusa! Lusa! (Yay! Yay!)";
        this.npcwrongx1 = "Lusa...";
    }
}
