/*
 * Runs the quiz step of an NPC chat panel. updatequiz shuffles four answer slots and fills each
 * slot with text read from the parent by question and NPC. It sizes each slot's clip to its line
 * count, stores the correct text, sets quizgo to 3 and calls updatechat. The four answer handlers
 * act only while quizgo is 3: they record the picked text and slot, set quizgo to 2 and call
 * updatechat again. loopx sets the NPC's mouth once the chat text has grown past cchat, and
 * closebtx puts the main scene back and drops both frame listeners.
 */
using System;
using Fl;

namespace Gacha {
public partial class G_chatnpc_5326 : MovieClip {
public void updatequiz()
{
uint choices = default(uint);
int i = default(int);
int maxans = default(int);
uint answerno = default(uint);
Vector<uint> AnswerNoList = default!;

        choices = 5u;
        i = 0;
        maxans = 5;
        answerno = 0u;
        AnswerNoList = new Vector<uint>();
        // Picks distinct slot numbers. The inner loop draws again while the value is already in
        // AnswerNoList (indexOf gives -1 when it is absent). answerno starts at 0 and the list
        // starts empty, so the first pass pushes 0 without drawing, and randomanswer0 is always 0.
        // randomanswer1 to randomanswer4 are then four distinct values, none of them 0.
        while (i < maxans) {
            while (Rt.Num(AnswerNoList.indexOf(answerno)) > -(1)) {
                answerno = Rt.U(Fl.Math.random() * choices);
            }
            AnswerNoList.push(answerno);
            // Writes the fields randomanswer0 to randomanswer4 on this by building the name at run
            // time, so those fields must exist under exactly these names.
            Rt.SetIndex(this, Rt.Str("randomanswer") + Rt.Str(i), answerno);
            i++;
        }
        answersx.visible = true;
        // Resets the background clip of each of the four answer buttons to frame 1 before new text
        // goes in.
        Rt.Call(Rt.Get(Rt.Get(answersx, "answer1"), "bgx"), "gotoAndStop", new object[] { Rt.Box(1) });
        Rt.Call(Rt.Get(Rt.Get(answersx, "answer2"), "bgx"), "gotoAndStop", new object[] { Rt.Box(1) });
        Rt.Call(Rt.Get(Rt.Get(answersx, "answer3"), "bgx"), "gotoAndStop", new object[] { Rt.Box(1) });
        Rt.Call(Rt.Get(Rt.Get(answersx, "answer4"), "bgx"), "gotoAndStop", new object[] { Rt.Box(1) });
        // The correct answer always goes to the slot numbered randomanswer1, and the three answers
        // from npcb1x, npcb2x and npcb3x fill the other slots. Each key joins the prefix,
        // quizquestion, "x" and the parent's npctap. For example, quizquestion 2 and npctap 5 read
        // "npcanswer2x5". If the draws were 3, 1, 4, 2, the correct text would land in answerx3.
        Rt.Set(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer1)), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcanswer") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        Rt.Set(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer2)), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcb1x") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        Rt.Set(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer3)), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcb2x") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        Rt.Set(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer4)), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcb3x") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        // Uses numLines of the text field filled just above to choose frame 1 to 4 of the matching
        // answer clip, so the clip fits the wrapped text. A count outside 1 to 4 leaves the clip
        // on its current frame.
        if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer1)), "numLines"), 1)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer1)), "gotoAndStop", new object[] { Rt.Box(1) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer1)), "numLines"), 2)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer1)), "gotoAndStop", new object[] { Rt.Box(2) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer1)), "numLines"), 3)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer1)), "gotoAndStop", new object[] { Rt.Box(3) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer1)), "numLines"), 4)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer1)), "gotoAndStop", new object[] { Rt.Box(4) });
        }
        if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer2)), "numLines"), 1)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer2)), "gotoAndStop", new object[] { Rt.Box(1) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer2)), "numLines"), 2)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer2)), "gotoAndStop", new object[] { Rt.Box(2) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer2)), "numLines"), 3)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer2)), "gotoAndStop", new object[] { Rt.Box(3) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer2)), "numLines"), 4)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer2)), "gotoAndStop", new object[] { Rt.Box(4) });
        }
        if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer3)), "numLines"), 1)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer3)), "gotoAndStop", new object[] { Rt.Box(1) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer3)), "numLines"), 2)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer3)), "gotoAndStop", new object[] { Rt.Box(2) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer3)), "numLines"), 3)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer3)), "gotoAndStop", new object[] { Rt.Box(3) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer3)), "numLines"), 4)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer3)), "gotoAndStop", new object[] { Rt.Box(4) });
        }
        if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer4)), "numLines"), 1)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer4)), "gotoAndStop", new object[] { Rt.Box(1) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer4)), "numLines"), 2)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer4)), "gotoAndStop", new object[] { Rt.Box(2) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer4)), "numLines"), 3)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer4)), "gotoAndStop", new object[] { Rt.Box(3) });
        }
        else if (Rt.Eq(Rt.Get(Rt.GetIndex(this, Rt.Str("answerx") + Rt.Str(randomanswer4)), "numLines"), 4)){
            Rt.Call(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer4)), "gotoAndStop", new object[] { Rt.Box(4) });
        }
        // Copies the same four strings into the answerx field inside each answer clip. The click
        // handlers read the chosen text from there, not from the fields on this.
        Rt.Set(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer1)), "answerx"), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcanswer") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        Rt.Set(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer2)), "answerx"), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcb1x") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        Rt.Set(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer3)), "answerx"), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcb2x") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        Rt.Set(Rt.Get(Rt.GetIndex(answersx, Rt.Str("answer") + Rt.Str(randomanswer4)), "answerx"), "text", Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcb3x") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap"))));
        // correctanswer holds the same string that was placed in slot randomanswer1.
        correctanswer = Rt.GetIndex(this.parent, Rt.Str(Rt.Str(Rt.Str("npcanswer") + Rt.Str(quizquestion)) + Rt.Str("x")) + Rt.Str(Rt.Get(this.parent, "npctap")));
        // Setting quizgo to 3 is what lets the answer handlers below respond. It has to happen
        // after the slots are filled and before updatechat runs.
        quizgo = 3;
        updatechat();
    }
public void answer1x(MouseEvent evt)
{
// Does nothing unless the quiz is waiting for a pick. Once a pick is made, quizgo becomes 2, so
// further clicks are ignored until updatequiz sets it back to 3.
if (Rt.Eq(quizgo, 3)) {
// The click sound plays only when the root's mutesfx equals 1. The sound channel that comes back
// is stored in the root's myChannel4.
if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
        }
        // Keeps the text of button 1 as the player's answer and records slot 1 in selectedx.
        // updatechat then runs with quizgo set to 2.
        answerx = Rt.Get(Rt.Get(Rt.Get(answersx, "answer1"), "answerx"), "text");
        quizgo = 2;
        selectedx = 1;
        updatechat();
    }
}
public void answer2x(MouseEvent evt)
{
if (Rt.Eq(quizgo, 3)) {
if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
        }
        // Same steps as answer1x, for button 2.
        answerx = Rt.Get(Rt.Get(Rt.Get(answersx, "answer2"), "answerx"), "text");
        quizgo = 2;
        selectedx = 2;
        updatechat();
    }
}
public void answer3x(MouseEvent evt)
{
if (Rt.Eq(quizgo, 3)) {
if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
        }
        // Same steps as answer1x, for button 3.
        answerx = Rt.Get(Rt.Get(Rt.Get(answersx, "answer3"), "answerx"), "text");
        quizgo = 2;
        selectedx = 3;
        updatechat();
    }
}
public void answer4x(MouseEvent evt)
{
if (Rt.Eq(quizgo, 3)) {
if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)) {
Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
        }
        // Same steps as answer1x, for button 4.
        answerx = Rt.Get(Rt.Get(Rt.Get(answersx, "answer4"), "answerx"), "text");
        quizgo = 2;
        selectedx = 4;
        updatechat();
    }
}
public void loopx(Event e)
{
// Runs each frame while registered. When the text in chatbox.chatx becomes longer than cchat, it
// puts the NPC's mouth on the frame named by the parent's npcmouth value for npctap. It then
// removes itself, so the mouth is set once.
if (Rt.Gt(Rt.Get(Rt.Get(chatbox, "chatx"), "length"), Rt.Get(cchat, "length"))) {
Rt.Call(Rt.Get(Rt.Get(Rt.Get(Rt.Get(this.npc, "char"), "head"), "head"), "mouth"), "gotoAndStop", new object[] { Rt.GetIndex(this.parent, Rt.Str("npcmouth") + Rt.Str(Rt.Get(this.parent, "npctap"))) });
this.stage.removeEventListener("enterFrame", new AsFunc(this, nameof(loopx)), false);
}
}
public void closebtx(MouseEvent evt)
{
// Returns both the player and the NPC character clips to frame 1.
Rt.Call(Rt.Get(this.@char, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
Rt.Call(Rt.Get(this.npc, "char"), "gotoAndStop", new object[] { Rt.Box(1) });
// Plays clicksfx3 only when the root's mutesfx equals 1.
if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1)){
Rt.Set(this.root as MovieClip, "myChannel4", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
}
Rt.Set(Rt.Get(this.root as MovieClip, "char"), "visible", Rt.Box(true));
// npc1 and npc2 are shown again only when the root's npcchar1 or npcchar2 value is at least 1.
if (Rt.Num(Rt.Get(this.root as MovieClip, "npcchar1")) >= 1){
Rt.Set(Rt.Get(this.root as MovieClip, "npc1"), "visible", Rt.Box(true));
}
if (Rt.Num(Rt.Get(this.root as MovieClip, "npcchar2")) >= 1){
Rt.Set(Rt.Get(this.root as MovieClip, "npc2"), "visible", Rt.Box(true));
}
Rt.Set(Rt.Get(this.root as MovieClip, "lifebts"), "visible", Rt.Box(true));
Rt.Set(Rt.Get(this.root as MovieClip, "travelbt"), "visible", Rt.Box(true));
Rt.Set(Rt.Get(Rt.Get(this.root as MovieClip, "box"), "namex"), "visible", Rt.Box(true));
// Removes both loopx and quizloopx, since either may still be registered when the panel closes.
this.stage.removeEventListener("enterFrame", new AsFunc(this, nameof(loopx)), false);
this.stage.removeEventListener("enterFrame", new AsFunc(this, nameof(quizloopx)), false);
// Sends this panel back to its first frame.
gotoAndStop(1, null);
}
}
}
