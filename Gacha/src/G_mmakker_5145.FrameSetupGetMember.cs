/*
 * Builds the state of a scene editor that works in five rows, named skit1 to skit5, and exposes
 * this class's members to name-based lookup. frame1 subscribes named handlers to the top-level
 * buttons and to each row's sub-buttons. It sets boxed counters and two text formats, and writes
 * default values for 100 numbered slots into properties on parent. Then it calls updateskit.
 * GetMember routes a member name through a hash bucket, and each bucket returns either a field's
 * current value or an AsFunc bound to this object. Handlers are bound by name string, so every
 * registered name must match a method and its case in the matching bucket.
 */
using Fl;

namespace Gacha {
	public partial class G_mmakker_5145 : MovieClip {
		/// <summary>
		/// Runs the first-frame setup. Each step only assigns values or adds listeners. Running it
		/// again adds a second set of listeners and resets all 100 slots.
		/// </summary>
		public object frame1() {
			((MovieClip)skittitle).gotoAndStop(Rt.Get(parent, "o13"), null);
			((EventDispatcher)exitbt).addEventListener("mouseDown", new AsFunc(this, "exitbtx"), false, 0, false);
			((EventDispatcher)savebt).addEventListener("mouseDown", new AsFunc(this, "savebtx"), false, 0, false);
			((EventDispatcher)musicbt).addEventListener("mouseDown", new AsFunc(this, "musicbtx"), false, 0, false);
			((EventDispatcher)newskitbt).addEventListener("mouseDown", new AsFunc(this, "newskitbtx"), false, 0, false);
			((EventDispatcher)titlebt).addEventListener("mouseDown", new AsFunc(this, "titlebtx"), false, 0, false);
			((EventDispatcher)namesbt).addEventListener("mouseDown", new AsFunc(this, "namesbtx"), false, 0, false);
			((EventDispatcher)maxbt).addEventListener("mouseDown", new AsFunc(this, "maxbtx"), false, 0, false);
			((EventDispatcher)testbt).addEventListener("mouseDown", new AsFunc(this, "testbtx"), false, 0, false);
			((EventDispatcher)startbt).addEventListener("mouseDown", new AsFunc(this, "startbtx"), false, 0, false);
			((EventDispatcher)copyfirstbt).addEventListener("mouseDown", new AsFunc(this, "copyfirstbtx"), false, 0, false);
			// Counters and selection markers are stored boxed, like every other field here, so the
			// dynamic Rt helpers can read and write them. addnum starts at 0, and the other three
			// start at 1.
			addnum = Rt.Box(0);
			selectleft = Rt.Box(1);
			selectright = Rt.Box(1);
			copya = Rt.Box(1);
			// Both formats are built with every constructor argument null, so each one starts with
			// no attribute set. Only color is set afterward.
			myFormat = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			myFormat2 = new TextFormat(null, null, null, null, null, null, null, null, null, null, null, null, null);
			// Both formats get the same color value, so text styled with either one starts out
			// looking the same.
			myFormat.color = Rt.Box(3350083);
			myFormat2.color = Rt.Box(3350083);
			// Each row's copy button is reached with Rt.Get on that row's clip, and its listener
			// is added through Rt.Call with only the event type and handler. The digit in the
			// handler name is the row number, so copybt3x serves skit3.
			Rt.Call(Rt.Get(skit1, "copybt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "copybt1x")});
			Rt.Call(Rt.Get(skit2, "copybt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "copybt2x")});
			Rt.Call(Rt.Get(skit3, "copybt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "copybt3x")});
			Rt.Call(Rt.Get(skit4, "copybt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "copybt4x")});
			Rt.Call(Rt.Get(skit5, "copybt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "copybt5x")});
			// switchup is set here, between the copy and move-button wiring, and starts at 1.
			switchup = Rt.Box(1);
			// The up and down buttons of each row follow the same pattern, with one handler per
			// row and per direction.
			Rt.Call(Rt.Get(skit1, "upbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "upbt1x")});
			Rt.Call(Rt.Get(skit2, "upbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "upbt2x")});
			Rt.Call(Rt.Get(skit3, "upbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "upbt3x")});
			Rt.Call(Rt.Get(skit4, "upbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "upbt4x")});
			Rt.Call(Rt.Get(skit5, "upbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "upbt5x")});
			Rt.Call(Rt.Get(skit1, "downbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "downbt1x")});
			Rt.Call(Rt.Get(skit2, "downbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "downbt2x")});
			Rt.Call(Rt.Get(skit3, "downbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "downbt3x")});
			Rt.Call(Rt.Get(skit4, "downbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "downbt4x")});
			Rt.Call(Rt.Get(skit5, "downbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "downbt5x")});
			// These instance fields share their prefixes with the parent keys written below, but
			// they are separate values. Here all of them start at 1, while several parent keys
			// start at 0, an empty string, 29 or 25.
			oldskitscenem = Rt.Box(1);
			oldskitbgm = Rt.Box(1);
			oldskitchar1m = Rt.Box(1);
			oldskitchar2m = Rt.Box(1);
			oldskitchat1m = Rt.Box(1);
			oldskitchat2m = Rt.Box(1);
			oldskittalk1m = Rt.Box(1);
			oldskittalk2m = Rt.Box(1);
			oldskitflip1m = Rt.Box(1);
			oldskitflip2m = Rt.Box(1);
			oldskitpose1m = Rt.Box(1);
			oldskitpose2m = Rt.Box(1);
			oldskiteyes1m = Rt.Box(1);
			oldskiteyes2m = Rt.Box(1);
			oldskiteyebrows1m = Rt.Box(1);
			oldskiteyebrows2m = Rt.Box(1);
			oldskitmouth1m = Rt.Box(1);
			oldskitmouth2m = Rt.Box(1);
			oldskitblush1m = Rt.Box(1);
			oldskitblush2m = Rt.Box(1);
			oldskitwink1m = Rt.Box(1);
			oldskitwink2m = Rt.Box(1);
			oldskitcam1m = Rt.Box(1);
			oldskitcam2m = Rt.Box(1);
			oldskithigh1m = Rt.Box(1);
			oldskithigh2m = Rt.Box(1);
			oldskittextcolor1m = Rt.Box(1);
			oldskittextcolor2m = Rt.Box(1);
			oldskitbubblecolor1m = Rt.Box(1);
			oldskitbubblecolor2m = Rt.Box(1);
			// i is a class field, not a local, so the loop leaves it at 101 after the last pass.
			// The loop fills slots 1 through 100 inclusive.
			i = Rt.Box(1);
			while (Rt.Num(i) <= 100) {
				// Each key is a prefix joined with the string form of i, so the pass with i = 7
				// writes the key formed from "oldskitscenem" and 7. There are 30 prefixes, so 100
				// passes write 3000 properties on parent.
				Rt.SetIndex(parent, Rt.Str("oldskitscenem") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitbgm") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskitchar1m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitchar2m") + Rt.Str(i), Rt.Box(0));
				// The two chat entries start as empty strings. All other entries are numbers.
				Rt.SetIndex(parent, Rt.Str("oldskitchat1m") + Rt.Str(i), "");
				Rt.SetIndex(parent, Rt.Str("oldskitchat2m") + Rt.Str(i), "");
				// The talk, flip and pose entries default to 1, while the eyes, eyebrows, mouth,
				// blush and wink entries below default to 0.
				Rt.SetIndex(parent, Rt.Str("oldskittalk1m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskittalk2m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskitflip1m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskitflip2m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskitpose1m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskitpose2m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskiteyes1m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskiteyes2m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskiteyebrows1m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskiteyebrows2m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitmouth1m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitmouth2m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitblush1m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitblush2m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitwink1m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitwink2m") + Rt.Str(i), Rt.Box(0));
				Rt.SetIndex(parent, Rt.Str("oldskitcam1m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskitcam2m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskithigh1m") + Rt.Str(i), Rt.Box(1));
				Rt.SetIndex(parent, Rt.Str("oldskithigh2m") + Rt.Str(i), Rt.Box(1));
				// Text color entries default to 29 and bubble color entries to 25, for both sides
				// of each slot.
				Rt.SetIndex(parent, Rt.Str("oldskittextcolor1m") + Rt.Str(i), Rt.Box(29));
				Rt.SetIndex(parent, Rt.Str("oldskittextcolor2m") + Rt.Str(i), Rt.Box(29));
				Rt.SetIndex(parent, Rt.Str("oldskitbubblecolor1m") + Rt.Str(i), Rt.Box(25));
				Rt.SetIndex(parent, Rt.Str("oldskitbubblecolor2m") + Rt.Str(i), Rt.Box(25));
				// Rt.Inc returns a new boxed value, so i must be reassigned on every pass. Without
				// this line the loop would never end.
				i = Rt.Inc(i, 1);
			}
			// updateskit runs only after all 100 slots have their defaults. It also runs before
			// leftbt and rightbt get listeners and before skitpick is set on the next lines.
			updateskit();
			((EventDispatcher)leftbt).addEventListener("mouseDown", new AsFunc(this, "leftbtx"), false, 0, false);
			((EventDispatcher)rightbt).addEventListener("mouseDown", new AsFunc(this, "rightbtx"), false, 0, false);
			// skitpick starts at 1.
			skitpick = Rt.Box(1);
			// Each row's scene and background buttons get one handler per row, numbered the same
			// way as the copy buttons.
			Rt.Call(Rt.Get(skit1, "scenebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "scenebt1x")});
			Rt.Call(Rt.Get(skit2, "scenebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "scenebt2x")});
			Rt.Call(Rt.Get(skit3, "scenebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "scenebt3x")});
			Rt.Call(Rt.Get(skit4, "scenebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "scenebt4x")});
			Rt.Call(Rt.Get(skit5, "scenebt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "scenebt5x")});
			Rt.Call(Rt.Get(skit1, "bgbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bgbt1x")});
			Rt.Call(Rt.Get(skit2, "bgbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bgbt2x")});
			Rt.Call(Rt.Get(skit3, "bgbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bgbt3x")});
			Rt.Call(Rt.Get(skit4, "bgbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bgbt4x")});
			Rt.Call(Rt.Get(skit5, "bgbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "bgbt5x")});
			// A row's leftbt and rightbt feed the leftcharNx and rightcharNx handlers. Their names
			// differ from the top-level leftbtx and rightbtx wired above.
			Rt.Call(Rt.Get(skit1, "leftbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "leftchar1x")});
			Rt.Call(Rt.Get(skit2, "leftbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "leftchar2x")});
			Rt.Call(Rt.Get(skit3, "leftbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "leftchar3x")});
			Rt.Call(Rt.Get(skit4, "leftbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "leftchar4x")});
			Rt.Call(Rt.Get(skit5, "leftbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "leftchar5x")});
			Rt.Call(Rt.Get(skit1, "rightbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "rightchar1x")});
			Rt.Call(Rt.Get(skit2, "rightbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "rightchar2x")});
			Rt.Call(Rt.Get(skit3, "rightbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "rightchar3x")});
			Rt.Call(Rt.Get(skit4, "rightbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "rightchar4x")});
			Rt.Call(Rt.Get(skit5, "rightbt"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "rightchar5x")});
			Rt.Call(Rt.Get(skit1, "chatbt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt1x")});
			Rt.Call(Rt.Get(skit2, "chatbt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt2x")});
			Rt.Call(Rt.Get(skit3, "chatbt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt3x")});
			Rt.Call(Rt.Get(skit4, "chatbt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt4x")});
			Rt.Call(Rt.Get(skit5, "chatbt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt5x")});
			// The second chat button of each row uses the same stem with a double "xx" suffix.
			// This keeps it separate from the first button's single-"x" handler for the same row.
			// The pose and face pairs below follow the same pattern.
			Rt.Call(Rt.Get(skit1, "chatbt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt1xx")});
			Rt.Call(Rt.Get(skit2, "chatbt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt2xx")});
			Rt.Call(Rt.Get(skit3, "chatbt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt3xx")});
			Rt.Call(Rt.Get(skit4, "chatbt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt4xx")});
			Rt.Call(Rt.Get(skit5, "chatbt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "chatbt5xx")});
			Rt.Call(Rt.Get(skit1, "posebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt1x")});
			Rt.Call(Rt.Get(skit2, "posebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt2x")});
			Rt.Call(Rt.Get(skit3, "posebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt3x")});
			Rt.Call(Rt.Get(skit4, "posebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt4x")});
			Rt.Call(Rt.Get(skit5, "posebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt5x")});
			Rt.Call(Rt.Get(skit1, "posebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt1xx")});
			Rt.Call(Rt.Get(skit2, "posebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt2xx")});
			Rt.Call(Rt.Get(skit3, "posebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt3xx")});
			Rt.Call(Rt.Get(skit4, "posebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt4xx")});
			Rt.Call(Rt.Get(skit5, "posebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "posebt5xx")});
			Rt.Call(Rt.Get(skit1, "facebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt1x")});
			Rt.Call(Rt.Get(skit2, "facebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt2x")});
			Rt.Call(Rt.Get(skit3, "facebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt3x")});
			Rt.Call(Rt.Get(skit4, "facebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt4x")});
			Rt.Call(Rt.Get(skit5, "facebt1"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt5x")});
			Rt.Call(Rt.Get(skit1, "facebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt1xx")});
			Rt.Call(Rt.Get(skit2, "facebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt2xx")});
			Rt.Call(Rt.Get(skit3, "facebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt3xx")});
			Rt.Call(Rt.Get(skit4, "facebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt4xx")});
			Rt.Call(Rt.Get(skit5, "facebt2"), "addEventListener", new object[]{"mouseDown", new AsFunc(this, "facebt5xx")});
			// Returns the runtime's undefined marker, because the frame script yields no value.
			return Rt.Undef;
		}
		/// <summary>
		/// The low two bits of the name hash, masked with 3, choose one of four bucket methods.
		/// This keeps each switch to a fraction of the names.
		/// </summary>
		public override object GetMember(string __n) {
			switch (Rt.NameHash(__n) & 3) {
			case 0: return __GetMember0(__n);
			case 1: return __GetMember1(__n);
			case 2: return __GetMember2(__n);
			case 3: return __GetMember3(__n);
			default: return base.GetMember(__n);
			}
		}
		/// <summary>
		/// Handles the names whose hash lands in bucket 0. A new member only becomes reachable by
		/// name if its case is placed in the bucket chosen by its own NameHash. Otherwise its
		/// lookup falls through to base.GetMember.
		/// </summary>
		object __GetMember0(string __n) {
			switch (__n) {
			// Field names return the current stored value, so a caller sees whatever the handlers
			// last assigned.
			case "choosebg": return choosebg;
			case "exitbt": return exitbt;
			case "namesx": return namesx;
			case "saveskit": return saveskit;
			case "skit3": return skit3;
			case "startbt": return startbt;
			case "testbt": return testbt;
			case "titlego": return titlego;
			case "selectright": return selectright;
			case "copya": return copya;
			case "oldskitchar1m": return oldskitchar1m;
			case "oldskiteyes1m": return oldskiteyes1m;
			case "oldskiteyebrows1m": return oldskiteyebrows1m;
			case "oldskitmouth2m": return oldskitmouth2m;
			case "oldskitwink2m": return oldskitwink2m;
			case "oldskitcam2m": return oldskitcam2m;
			case "oldskithigh1m": return oldskithigh1m;
			case "oldskittextcolor1m": return oldskittextcolor1m;
			case "oldskitbubblecolor2m": return oldskitbubblecolor2m;
			case "skitpick": return skitpick;
			// Method names return a new AsFunc bound to this object on every lookup. Two lookups
			// of the same name therefore give two separate wrapper objects that call the same
			// method.
			case "exitbtx": return new AsFunc(this, "exitbtx");
			case "testbtx": return new AsFunc(this, "testbtx");
			case "startbtx": return new AsFunc(this, "startbtx");
			case "copyall": return new AsFunc(this, "copyall");
			case "updateskit": return new AsFunc(this, "updateskit");
			case "copybt3x": return new AsFunc(this, "copybt3x");
			case "upbt1x": return new AsFunc(this, "upbt1x");
			case "upbt5x": return new AsFunc(this, "upbt5x");
			case "downbt4x": return new AsFunc(this, "downbt4x");
			case "scenebt2x": return new AsFunc(this, "scenebt2x");
			case "bgbt3x": return new AsFunc(this, "bgbt3x");
			case "leftchar1x": return new AsFunc(this, "leftchar1x");
			case "leftchar5x": return new AsFunc(this, "leftchar5x");
			case "rightchar2x": return new AsFunc(this, "rightchar2x");
			case "chatbt2x": return new AsFunc(this, "chatbt2x");
			case "chatbt2xx": return new AsFunc(this, "chatbt2xx");
			case "posebt3x": return new AsFunc(this, "posebt3x");
			case "posebt3xx": return new AsFunc(this, "posebt3xx");
			case "facebt3x": return new AsFunc(this, "facebt3x");
			case "facebt3xx": return new AsFunc(this, "facebt3xx");
			// frame1 can also be looked up by name, so the frame setup can be reached through this
			// dispatch.
			case "frame1": return new AsFunc(this, "frame1");
			// Any name that is not listed in this bucket is passed to the base class lookup.
			default: return base.GetMember(__n);
			}
		}
	} /* G_mmakker_5145 */
}
