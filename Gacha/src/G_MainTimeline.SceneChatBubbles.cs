/*
 * Updates the speech bubble and name tag of one scene character slot, whose number is held in
 * `__l_updatescenechars_i`. Its values are read by building member names from that number (for
 * example `scenechat3`, `scenebubble3`, `myFormatz3`). The `chattest<i>` field, which sits on
 * `chattest`, supplies the line count and length. These choose the bubble's size frame. `o13`
 * chooses between two sets of frames. The `scenetextcolor<i>` code sets the text format's color
 * before it is applied. A separate check on `scenehidechat<i>` then shows or hides the name tag on
 * its own, so the bubble and the name can each be hidden.
 */
using Fl;
using static Fl.Rt;
using static Fl.Global;
namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// The slot must be set in `__l_updatescenechars_i` before this runs, and it must match existing
/// `char&lt;i&gt;`, `scene*&lt;i&gt;`, `namex&lt;i&gt;`, `myFormatz&lt;i&gt;` and
/// `chattest&lt;i&gt;` members, because every lookup is built from it.
/// </summary>
private void __updatescenechars_p2() {
// The bubble is hidden when `scenehidechat<i>` is 3 or more, or when the `chattest<i>` text is
// empty. For example, a value of 3 hides only the bubble, while 4 hides both the bubble and,
// further down, the name.
if (Num(GetIndex(this, "scenehidechat"+Str(__l_updatescenechars_i))) >= 3 || Eq(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "text"), "")) {
Set(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "visible", Box(false));
} else {
Set(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "visible", Box(true));
// The outer bubble clip's frame comes straight from the `scenebubble<i>` value. The inner clip's
// frame is chosen separately below.
Call(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "gotoAndStop", GetIndex(this, "scenebubble"+Str(__l_updatescenechars_i)));
// The inner frame depends on the line count of the `chattest<i>` field, not on the `scenechat<i>`
// string shown later. `o13` equal to 1 selects frames 1 to 8, and any other value selects frames
// from 10 upward. If the line count fits none of the branches (for example 0), the inner frame is
// left as it was.
if (Eq(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "numLines"), 1)) {
// Single-line text is split further by character count. Under 6 characters gives frame 1 (or 10),
// 6 to 7 gives frame 2 (or 11), and 8 to 10 gives frame 3 (or 12).
if (Num(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "length")) < 6) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(1));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(10));
}
 } else if (Num(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "length")) >= 6 && Num(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "length")) <= 7) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(2));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(11));
}
 } else if (Num(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "length")) >= 8 && Num(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "length")) <= 10) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(3));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(12));
}
 } else {
// For single lines longer than 10 characters, for example 15 characters, `o13` equal to 1 gives
// frame 4. Otherwise frame 12 is used, the same frame as the 8 to 10 character case.
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(4));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(12));
}
 }
 } else if (Eq(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "numLines"), 2)) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(5));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(13));
}
 } else if (Eq(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "numLines"), 3)) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(6));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(14));
}
 } else if (Eq(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "numLines"), 4)) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(7));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(15));
}
 } else if (Num(Get(GetIndex(chattest, "chattest"+Str(__l_updatescenechars_i)), "numLines")) >= 5) {
if (Eq(o13, 1)) {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(8));
} else {
Call(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "gotoAndStop", Box(16));
}
 }
// The displayed text is set only after the frames are chosen. The text field is reached one level
// deeper than the clip whose frame was just set, so it belongs to the frame now shown.
Set(Get(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "chatx"), "text", GetIndex(this, "scenechat"+Str(__l_updatescenechars_i)));
// The bubble color clip is set to the frame stored in `scenebubblecolor<i>`.
Call(Get(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "bubblecolor"), "gotoAndStop", GetIndex(this, "scenebubblecolor"+Str(__l_updatescenechars_i)));
// Writes the current colors of the formats for slots 1 and 8 to trace output. No state changes
// here.
trace(myFormatz1.color);
trace(myFormatz8.color);
// Maps `scenetextcolor<i>` values 1 to 32 to fixed integers stored in the `color` property of
// `myFormatz<i>`. Any other value leaves the format's previous color in place, so a slot keeps
// whatever color it last had.
if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 1)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(14155263));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 2)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(13820671));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 3)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(14801407));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 4)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16765169));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 5)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16766164));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 6)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16769729));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 7)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16775371));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 8)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(14155741));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 9)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(4182752));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 10)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(3576788));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 11)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(9138910));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 12)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(14711223));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 13)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16205125));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 14)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(15309674));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 15)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16575084));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 16)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(3593318));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 17)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(1062467));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 18)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(1256269));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 19)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(2167363));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 20)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(4133941));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 21)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(3674385));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 22)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(4728080));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 23)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(3483656));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 24)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(931866));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 25)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16448250));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 26)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(13487565));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 27)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(8289918));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 28)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(5066061));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 29)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(921102));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 30)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(6514816));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 31)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(3218239));
} else if (Eq(GetIndex(this, "scenetextcolor"+Str(__l_updatescenechars_i)), 32)) {
Set(GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)), "color", Box(16084590));
} 
// The format is applied after the text is assigned, because `setTextFormat` affects only text
// already in the field. Assigning new text afterwards would not carry this color.
Call(Get(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "chatx"), "chatx"), "chatx"), "setTextFormat", GetIndex(this, "myFormatz"+Str(__l_updatescenechars_i)));
}
// The name tag is checked independently of the bubble. A `scenehidechat<i>` value of 2 hides only
// the name, 4 hides both, and 3 hides only the bubble.
if (Eq(GetIndex(this, "scenehidechat"+Str(__l_updatescenechars_i)), 2) || Eq(GetIndex(this, "scenehidechat"+Str(__l_updatescenechars_i)), 4)) {
Set(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "namex"), "visible", Box(false));
} else {
Set(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "namex"), "visible", Box(true));
// The name clip's frame follows `o13`, the same value that chose the bubble frame set above.
Call(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "namex"), "gotoAndStop", o13);
// The name text comes from the `namex<i>` member of this timeline.
Set(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "namex"), "namex"), "text", GetIndex(this, "namex"+Str(__l_updatescenechars_i)));
// Copies the text just written into `namex` over to `namex2`. It must run after the previous line,
// or `namex2` would receive the old name.
Set(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "namex"), "namex2"), "text", Get(Get(Get(Get(Get(GetIndex(this, "char"+Str(__l_updatescenechars_i)), "char"), "chatx"), "namex"), "namex"), "text"));
}
}
}
}
