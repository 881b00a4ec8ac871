/*
 * Shows the chat NPC and styles it from settings stored on the parent clip. The settings are read
 * with keys suffixed by the parent's npctap value. The code sets the name text, stance frame and
 * height scaling, then the head, chin and hair frames, then the eye parts. Small local helpers
 * walk the nested char, head and backhair clips.
 */
namespace Gacha {
	public partial class G_chatnpc_5326 : Fl.MovieClip {
		private void __updatenpcs_p0() {
			object owner = base.parent;
			// Appends npctap to the key before indexing the parent, so with npctap 3 "npchead"
			// reads parent["npchead3"].
			object Setting(string key) => Fl.Rt.GetIndex(owner, Fl.Rt.Str(key) + Fl.Rt.Str(Fl.Rt.Get(owner, "npctap")));
			// Resolved anew on every call rather than cached, so each lookup reads the clip's
			// children at that moment.
			object CharClip() => Fl.Rt.Get(npc, "char");
			object Head() => Fl.Rt.Get(Fl.Rt.Get(CharClip(), "head"), "head");
			object BackHair() => Fl.Rt.Get(Fl.Rt.Get(CharClip(), "backhair"), "backhair");
			object Eyes() => Fl.Rt.Get(Head(), "eyes");
			void GotoAndStop(object target, object frame) => Fl.Rt.Call(target, "gotoAndStop", new object[] { frame });
			void SetVisible(object target, bool visible) => Fl.Rt.Set(target, "visible", Fl.Rt.Box(visible));
			// The whole character takes charScale on both axes, while head and back hair take
			// partScale.
			void ScaleParts(object charScale, object partScale) {
				Fl.Rt.Set(CharClip(), "scaleX", charScale);
				Fl.Rt.Set(CharClip(), "scaleY", charScale);
				Fl.Rt.Set(Head(), "scaleX", partScale);
				Fl.Rt.Set(Head(), "scaleY", partScale);
				Fl.Rt.Set(BackHair(), "scaleX", partScale);
				Fl.Rt.Set(BackHair(), "scaleY", partScale);
			}

			Fl.Rt.Set(Fl.Rt.Get(chatbox, "namex"), "text", Setting("npcnamex"));
			npc.visible = true;
			GotoAndStop(CharClip(), Setting("npcstance"));
			SetVisible(Fl.Rt.Get(CharClip(), "chatx"), false);
			SetVisible(Fl.Rt.Get(CharClip(), "emote"), false);
			// Levels 1 to 10 lower charScale by 0.03 and raise partScale by 0.02 per step; level 4
			// gives 0.91 and 1.06. Any other value leaves the current scales unchanged.
			object height = Setting("npcheightx");
			if (Fl.Rt.Eq(height, 1)) {
				ScaleParts(Fl.Rt.Box(1), Fl.Rt.Box(1));
			}
			if (Fl.Rt.Eq(height, 2)) {
				ScaleParts(0.97, 1.02);
			}
			if (Fl.Rt.Eq(height, 3)) {
				ScaleParts(0.94, 1.04);
			}
			if (Fl.Rt.Eq(height, 4)) {
				ScaleParts(0.91, 1.06);
			}
			if (Fl.Rt.Eq(height, 5)) {
				ScaleParts(0.88, 1.08);
			}
			if (Fl.Rt.Eq(height, 6)) {
				ScaleParts(0.85, 1.1);
			}
			if (Fl.Rt.Eq(height, 7)) {
				ScaleParts(0.82, 1.12);
			}
			if (Fl.Rt.Eq(height, 8)) {
				ScaleParts(0.79, 1.14);
			}
			if (Fl.Rt.Eq(height, 9)) {
				ScaleParts(0.76, 1.16);
			}
			if (Fl.Rt.Eq(height, 10)) {
				ScaleParts(0.73, 1.18);
			}
			GotoAndStop(Head(), Setting("npchead"));
			GotoAndStop(Fl.Rt.Get(Head(), "skinc"), Setting("npcchin"));
			GotoAndStop(BackHair(), Setting("npchead"));
			// A setting of 0 hides that hair piece; any other value shows it, and the value also
			// picks its frame below.
			SetVisible(Fl.Rt.Get(Head(), "fronthair"), !Fl.Rt.Eq(Setting("npcfronthair"), 0));
			SetVisible(Fl.Rt.Get(Head(), "rearhair"), !Fl.Rt.Eq(Setting("npcrearhair"), 0));
			SetVisible(Fl.Rt.Get(Head(), "ahoge"), !Fl.Rt.Eq(Setting("npcahoge"), 0));
			SetVisible(Fl.Rt.Get(BackHair(), "backhair"), !Fl.Rt.Eq(Setting("npcbackhair"), 0));
			SetVisible(Fl.Rt.Get(BackHair(), "ponytail"), !Fl.Rt.Eq(Setting("npcponytail"), 0));
			GotoAndStop(Fl.Rt.Get(Head(), "fronthair"), Setting("npcfronthair"));
			GotoAndStop(Fl.Rt.Get(Head(), "rearhair"), Setting("npcrearhair"));
			GotoAndStop(Fl.Rt.Get(Head(), "ahoge"), Setting("npcahoge"));
			GotoAndStop(Fl.Rt.Get(BackHair(), "backhair"), Setting("npcbackhair"));
			GotoAndStop(Fl.Rt.Get(BackHair(), "ponytail"), Setting("npcponytail"));
			GotoAndStop(Eyes(), Setting("npceyes"));
			// Resets the eyes to both open with highlights, winks hidden, so no earlier wink state
			// carries over.
			SetVisible(Fl.Rt.Get(Eyes(), "highlight"), true);
			SetVisible(Fl.Rt.Get(Eyes(), "highlight2"), true);
			SetVisible(Fl.Rt.Get(Eyes(), "eye1"), true);
			SetVisible(Fl.Rt.Get(Eyes(), "eye2"), true);
			SetVisible(Fl.Rt.Get(Eyes(), "wink1"), false);
			SetVisible(Fl.Rt.Get(Eyes(), "wink2"), false);
			// Only a value of 1 keeps the highlights just shown; any other value hides them again.
			if (Fl.Rt.Eq(Setting("npceyehigh"), 1)) {
				SetVisible(Fl.Rt.Get(Eyes(), "highlight"), true);
				SetVisible(Fl.Rt.Get(Eyes(), "highlight2"), true);
			} else {
				SetVisible(Fl.Rt.Get(Eyes(), "highlight"), false);
				SetVisible(Fl.Rt.Get(Eyes(), "highlight2"), false);
			}
		}
	}
}
