/*
 * Poses, sizes and labels one NPC on the stage from a family of per-NPC settings held on the main
 * timeline. The NPC index comes from the shared field __l_updatenpcs_i, so a caller must set it
 * before each call. Every lookup builds a name such as "npc"+i or "npcstance"+i and resolves it on
 * this object through Fl.Rt.GetIndex. Data flows one way: the npc settings for position, stance,
 * size step, flip, head and chin frames, name and hair flags are written into the display objects
 * under npc{i}.char, and nothing is written back to those settings. Order matters: char's stance
 * frame is chosen before its children are touched, and the part frames are chosen before the hair
 * toggles, so later writes act on the child instances of the frames just selected.
 */
namespace Gacha
{
    public partial class G_MainTimeline : Fl.MovieClip
    {
        /// <summary>
        /// Handles one NPC per call. For an index of 3 it reads npc3, npcxpos3, npcstance3,
        /// npcheightx3 and the other settings ending in 3. It returns nothing, and its only effects
        /// are the property writes and frame jumps below.
        /// </summary>
        private void __updatenpcs_p0()
        {
            // Every step re-resolves npc{i} by name instead of holding a reference, so each write
            // reaches whatever object is bound to that name at the moment of the lookup.
            Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"visible", Fl.Rt.Box(true));
            // Only x comes from the settings; y on npc{i} is never written here.
            Fl.Rt.Set(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"x", Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcxpos")+Fl.Rt.Str(__l_updatenpcs_i)));
            // Char jumps to its stance frame before any of its children are used, so chatx, emote,
            // head and backhair below refer to the instances on that frame.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"gotoAndStop",Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcstance")+Fl.Rt.Str(__l_updatenpcs_i)));
            // The outer chatx container is shown so the name labels filled in further down can
            // appear.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"visible", Fl.Rt.Box(true));
            // The inner chatx child is hidden on every call while its container stays visible.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"chatx"), @"visible", Fl.Rt.Box(false));
            // The emote is cleared on every call, whatever it showed before.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"emote"), @"visible", Fl.Rt.Box(false));
            // npcheightx picks one of ten size steps. Step h sets char's scale to 1 - 0.03*(h-1)
            // and the nested head and backhair clips to 1 + 0.02*(h-1), so heads shrink less than
            // bodies. At h = 4, char is 0.91 and the head 1.06, giving an on-screen head scale of
            // 0.91*1.06 = 0.9646. Any value outside 1 to 10 matches none of the blocks and leaves
            // all of these scales as they were.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),1))
            {
                // An npcflip of 1 keeps char's scaleX positive. Any other value, including 0,
                // mirrors char with a negative scaleX.
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", Fl.Rt.Box(1));
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", Fl.Rt.Box((-1)));
                }
                // scaleY is never negative, so flipping mirrors the figure only horizontally.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", Fl.Rt.Box(1));
                // The head and backhair factors go on the nested head.head and backhair.backhair
                // clips, the same clips whose frames are chosen further down. They stay positive
                // in both flip branches, so they take their mirroring from char instead of
                // reversing it a second time.
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", Fl.Rt.Box(1));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", Fl.Rt.Box(1));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", Fl.Rt.Box(1));
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", Fl.Rt.Box(1));
            }
            // Each later block repeats the first with the next step of the table. The checks are
            // separate ifs, not else-ifs, but nothing between them changes npcheightx, so at most
            // one block runs.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),2))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.97);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.97));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.97);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.02);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.02);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.02);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.02);
            }
            // Step 3: body 0.94, head and backhair 1.04.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),3))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.94);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.94));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.94);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.04);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.04);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.04);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.04);
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),4))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.91);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.91));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.91);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.06);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.06);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.06);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.06);
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),5))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.88);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.88));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.88);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.08);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.08);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.08);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.08);
            }
            // Step 6: body 0.85, head and backhair 1.10. Each step takes 0.03 off the body and
            // adds 0.02 to the parts.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),6))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.85);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.85));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.85);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.1);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.1);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.1);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.1);
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),7))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.82);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.82));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.82);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.12);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.12);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.12);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.12);
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),8))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.79);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.79));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.79);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.14);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.14);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.14);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.14);
            }
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),9))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.76);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.76));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.76);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.16);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.16);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.16);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.16);
            }
            // Step 10 pairs the smallest body scale, 0.73, with the largest part scale, 1.18, so
            // the head shows at 0.73*1.18 = 0.8614 of its unscaled size.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcheightx")+Fl.Rt.Str(__l_updatenpcs_i)),10))
            {
                if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", 0.73);
                }
                else
                {
                    Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleX", (-0.73));
                }
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"scaleY", 0.73);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleX", 1.18);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"scaleY", 1.18);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleX", 1.18);
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"scaleY", 1.18);
            }
            // chatx takes a scaleX sign that matches the sign char was given above, and a child's
            // scale multiplies with its parent's, so the net result is positive. At step 2,
            // unflipped gives -0.97 * -1 and flipped gives 0.97 * 1. The name text therefore never
            // reads mirrored, though it still shrinks with char's size step.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcflip")+Fl.Rt.Str(__l_updatenpcs_i)),1))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"scaleX", Fl.Rt.Box(1));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"scaleX", Fl.Rt.Box((-1)));
            }
            // chatx is placed in char's own coordinate space, level with the head horizontally.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"x", Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"x"));
            // The 150-unit lift above the head is in char's coordinates, so the on-screen gap is
            // 150 times the body scale, for example 150*0.73 = 109.5 at step 10.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"y", (Fl.Rt.Num(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"y"))-150));
            // Both namex and namex2 inside chatx.namex receive the same npcnamex{i} value, so the
            // two labels always show the same name.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"namex"), @"namex"), @"text", Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcnamex")+Fl.Rt.Str(__l_updatenpcs_i)));
            // namex2 is written from the same setting as namex just above, so changing one label's
            // source without the other would make them disagree.
            Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"chatx"), @"namex"), @"namex2"), @"text", Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcnamex")+Fl.Rt.Str(__l_updatenpcs_i)));
            // head.head and backhair.backhair are both sent to the frame held in npchead{i}, so
            // the head and its back hair stay paired by frame number.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"gotoAndStop",Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npchead")+Fl.Rt.Str(__l_updatenpcs_i)));
            // skinc sits inside head.head, so its frame is set only after head.head has moved to
            // its new frame. It takes a separate number from npcchin{i}.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"skinc"), @"gotoAndStop",Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcchin")+Fl.Rt.Str(__l_updatenpcs_i)));
            // This uses npchead{i} again, not a separate setting, so a head frame and its back
            // hair frame must share the same frame number.
            Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"gotoAndStop",Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npchead")+Fl.Rt.Str(__l_updatenpcs_i)));
            // Each hair flag is tested against 0 only: 0 hides the part, and any other value,
            // including values other than 1, shows it. These toggles come after the frame jumps,
            // so they act on the parts of the frames just selected.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcfronthair")+Fl.Rt.Str(__l_updatenpcs_i)),0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"fronthair"), @"visible", Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"fronthair"), @"visible", Fl.Rt.Box(true));
            }
            // rearhair lives inside head.head, unlike the back hair toggled at the end, which
            // lives under char.backhair.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcrearhair")+Fl.Rt.Str(__l_updatenpcs_i)),0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"rearhair"), @"visible", Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"rearhair"), @"visible", Fl.Rt.Box(true));
            }
            // ahoge is also a child of head.head and follows the same rule: 0 hides it and
            // anything else shows it.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcahoge")+Fl.Rt.Str(__l_updatenpcs_i)),0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"ahoge"), @"visible", Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"head"), @"head"), @"ahoge"), @"visible", Fl.Rt.Box(true));
            }
            // This flag reaches one level deeper than the clip that was scaled and sent to
            // npchead{i} above. Hiding it does not change that outer clip's scale or frame.
            if (Fl.Rt.Eq(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npcbackhair")+Fl.Rt.Str(__l_updatenpcs_i)),0))
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"backhair"), @"visible", Fl.Rt.Box(false));
            }
            else
            {
                Fl.Rt.Set(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.Get(Fl.Rt.GetIndex(this,Fl.Rt.Str(@"npc")+Fl.Rt.Str(__l_updatenpcs_i)), @"char"), @"backhair"), @"backhair"), @"backhair"), @"visible", Fl.Rt.Box(true));
            }
        }
    }
}
