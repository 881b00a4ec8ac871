/*
 * A character profile card that shows one slot's data. On frame 2 it hooks the close button and
 * fills the name, personality, occupation and relationship texts from its parent, and the eight
 * answers, element and rarity from the root, picking each entry by joining a base name with a slot
 * number. The parent's o13 value chooses the frame for the name and answer clips, and each trait
 * box switches to frame 2 when its text wraps to two lines. Closing plays a click, sets root state
 * and calls customupdate before returning to frame 1.
 */
namespace Gacha;
using System.Linq;
using Fl;

public class G_profdeatl_4960 : MovieClip
{
    public MovieClip answer1; // MovieClip
    public MovieClip answer2; // MovieClip
    public MovieClip answer3; // MovieClip
    public MovieClip answer4; // MovieClip
    public MovieClip answer5; // MovieClip
    public MovieClip answer6; // MovieClip
    public MovieClip answer7; // MovieClip
    public MovieClip answer8; // MovieClip
    public MovieClip closebt; // MovieClip
    public MovieClip elementx; // MovieClip
    public MovieClip namex; // MovieClip
    public MovieClip occupationx; // MovieClip
    public MovieClip personalityx; // MovieClip
    public MovieClip rarityx; // MovieClip
    public MovieClip relationshipx; // MovieClip

    public G_profdeatl_4960()
    {
        BindClass("GachaLifePC_fla.profdeatl_4960");
        addFrameScript(new object[] {
            Rt.Box(0), new AsFunc(this, "frame1"),
            Rt.Box(1), new AsFunc(this, "frame2") });
    }

    /// <summary>
    /// The click sound plays only when the root's mutesfx is 1, with the channel kept in
    /// myChannel2; zoomin and custompage are set to 1 and 9 before customupdate is called, so that
    /// call sees both values.
    /// </summary>
    public void closebtx(MouseEvent evt)
    {
        if (Rt.Eq(Rt.Get(this.root as MovieClip, "mutesfx"), 1))
        {
            Rt.Set(this.root as MovieClip, "myChannel2", Rt.Call(Rt.Get(this.root as MovieClip, "clicksfx3"), "play", new object[] { Rt.Box(0), Rt.Box(1) }));
        }
        Rt.Set(this.root as MovieClip, "zoomin", Rt.Box(1));
        Rt.Set(this.root as MovieClip, "custompage", Rt.Box(9));
        Rt.Call(this.root as MovieClip, "customupdate", Rt.NoArgs);
        gotoAndStop(Rt.Box(1), null);
    }

    public object frame1()
    {
        stop();
        return Rt.Undef;
    }

    /// <summary>
    /// Runs when the playhead enters frame 2; it reads o13, slot, currenttrait, currentjob and
    /// currentrelationship from the parent and the answer, element and rarity entries from the
    /// root.
    /// </summary>
    public object frame2()
    {
        ((EventDispatcher)closebt).addEventListener("mouseDown", new AsFunc(this, "closebtx"), false, 0, false);
        // o13 from the parent picks the frame of the name clip, and later of every answer clip.
        namex.gotoAndStop(Rt.Get(parent, "o13"), null);
        // The entry name is namex joined with the parent's slot, so slot 3 reads the parent member
        // namex3.
        Rt.Set(Rt.Get(namex, "namex"), "text", Rt.GetIndex(parent, "namex" + Rt.Str(Rt.Get(parent, "slot"))));
        Rt.Set(Rt.Get(personalityx, "personalityx"), "text", Rt.Get(parent, "currenttrait"));
        Rt.Set(Rt.Get(occupationx, "occupationx"), "text", Rt.Get(parent, "currentjob"));
        Rt.Set(Rt.Get(relationshipx, "relationshipx"), "text", Rt.Get(parent, "currentrelationship"));
        // The line count is read after the text is set, so a text that wraps to exactly two lines
        // moves the box to frame 2; any other count, including one or three, uses frame 1.
        if (Rt.Eq(Rt.Get(Rt.Get(personalityx, "personalityx"), "numLines"), 2))
        {
            personalityx.gotoAndStop(Rt.Box(2), null);
        }
        else
        {
            personalityx.gotoAndStop(Rt.Box(1), null);
        }
        if (Rt.Eq(Rt.Get(Rt.Get(occupationx, "occupationx"), "numLines"), 2))
        {
            occupationx.gotoAndStop(Rt.Box(2), null);
        }
        else
        {
            occupationx.gotoAndStop(Rt.Box(1), null);
        }
        if (Rt.Eq(Rt.Get(Rt.Get(relationshipx, "relationshipx"), "numLines"), 2))
        {
            relationshipx.gotoAndStop(Rt.Box(2), null);
        }
        else
        {
            relationshipx.gotoAndStop(Rt.Box(1), null);
        }
        // Re-applies the three texts after each box has moved to its frame, so whichever text
        // field the box shows on its new frame carries the parent's values.
        Rt.Set(Rt.Get(personalityx, "personalityx"), "text", Rt.Get(parent, "currenttrait"));
        Rt.Set(Rt.Get(occupationx, "occupationx"), "text", Rt.Get(parent, "currentjob"));
        Rt.Set(Rt.Get(relationshipx, "relationshipx"), "text", Rt.Get(parent, "currentrelationship"));
        answer1.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer2.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer3.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer4.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer5.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer6.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer7.gotoAndStop(Rt.Get(parent, "o13"), null);
        answer8.gotoAndStop(Rt.Get(parent, "o13"), null);
        // Unlike the name, the answers are looked up on the root using the root's slot: with slot
        // 2, the first reads the root member answer1x2.
        Rt.Set(Rt.Get(answer1, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer1x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer2, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer2x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer3, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer3x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer4, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer4x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer5, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer5x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer6, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer6x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer7, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer7x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        Rt.Set(Rt.Get(answer8, "answerx"), "text", Rt.GetIndex(this.root as MovieClip, "answer8x" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))));
        // The element and rarity clips go to the frame given by the root's elementxN and rarityxN
        // values for the same slot, so those values must name frames that exist in these clips.
        elementx.gotoAndStop(Rt.GetIndex(this.root as MovieClip, "elementx" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))), null);
        rarityx.gotoAndStop(Rt.GetIndex(this.root as MovieClip, "rarityx" + Rt.Str(Rt.Get(this.root as MovieClip, "slot"))), null);
        return Rt.Undef;
    }

    public override object GetMember(string __n)
    {
        if (__n == "answer1") return answer1;
        if (__n == "answer2") return answer2;
        if (__n == "answer3") return answer3;
        if (__n == "answer4") return answer4;
        if (__n == "answer5") return answer5;
        if (__n == "answer6") return answer6;
        if (__n == "answer7") return answer7;
        if (__n == "answer8") return answer8;
        if (__n == "closebt") return closebt;
        if (__n == "elementx") return elementx;
        if (__n == "namex") return namex;
        if (__n == "occupationx") return occupationx;
        if (__n == "personalityx") return personalityx;
        if (__n == "rarityx") return rarityx;
        if (__n == "relationshipx") return relationshipx;
        if (__n == "closebtx") return new AsFunc(this, "closebtx");
        if (__n == "frame1") return new AsFunc(this, "frame1");
        if (__n == "frame2") return new AsFunc(this, "frame2");
        return base.GetMember(__n);
    }

    public override bool SetMember(string __n, object __v)
    {
        // Each assignment uses an as cast, so a value that is not a MovieClip is stored as null
        // while true is still returned.
        if (__n == "answer1") { answer1 = __v as MovieClip; return true; }
        if (__n == "answer2") { answer2 = __v as MovieClip; return true; }
        if (__n == "answer3") { answer3 = __v as MovieClip; return true; }
        if (__n == "answer4") { answer4 = __v as MovieClip; return true; }
        if (__n == "answer5") { answer5 = __v as MovieClip; return true; }
        if (__n == "answer6") { answer6 = __v as MovieClip; return true; }
        if (__n == "answer7") { answer7 = __v as MovieClip; return true; }
        if (__n == "answer8") { answer8 = __v as MovieClip; return true; }
        if (__n == "closebt") { closebt = __v as MovieClip; return true; }
        if (__n == "elementx") { elementx = __v as MovieClip; return true; }
        if (__n == "namex") { namex = __v as MovieClip; return true; }
        if (__n == "occupationx") { occupationx = __v as MovieClip; return true; }
        if (__n == "personalityx") { personalityx = __v as MovieClip; return true; }
        if (__n == "rarityx") { rarityx = __v as MovieClip; return true; }
        if (__n == "relationshipx") { relationshipx = __v as MovieClip; return true; }
        return base.SetMember(__n, __v);
    }

    public override object CallMember(string __n, object[] __a)
    {
        // closebtx receives the first argument as its event, or null when the array is empty or
        // that item is not a MouseEvent; the handler never reads the event.
        if (__n == "closebtx") { closebtx(__a.ElementAtOrDefault(0) as MouseEvent); return Rt.Undef; }
        if (__n == "frame1") return frame1();
        if (__n == "frame2") return frame2();
        return base.CallMember(__n, __a);
    }
}
