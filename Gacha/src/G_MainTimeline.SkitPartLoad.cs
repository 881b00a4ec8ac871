/*
 * Loads the skit settings of the current part into the fields declared here, then refreshes the
 * characters. updatemakerskit builds each key by appending part to a fixed prefix, reads that key
 * from this object through Fl.Rt.GetIndex and stores the result in the matching field, with slot 1
 * and slot 2 values kept as parallel pairs. For each slot whose character value equals 0, it sends
 * that character's char clip to frame 1, and only then calls updatemakerchars.
 */
using Fl;
namespace Gacha {
public partial class G_MainTimeline : Fl.MovieClip {
/// <summary>
/// Each field below holds the value last loaded by updatemakerskit; as object fields they are null
/// until assigned.
/// </summary>
public object skitscene;
public object skitamount;
public object skitbg;
public object flip1;
public object flip2;
public object skitchar1;
public object skitchar2;
public object talk1;
public object talk2;
public object skitchat1;
public object skitchat2;
public object seyes1;
public object seyes2;
public object seyebrows1;
public object seyebrows2;
public object sblush1;
public object sblush2;
public object smouth1;
public object smouth2;
public object spose1;
public object spose2;
public object sbubblecolor1;
public object stextcolor1;
public object sbubblecolor2;
public object stextcolor2;
public object swink1;
public object swink2;
public object scam1;
public object scam2;
public object shigh1;
public object shigh2;
public object semote1;
public object semote2;
public void updatemakerskit() {
// Every key is a prefix ending in m followed by part as a string, so if Fl.Rt.Str(part) gives "3"
// the key read here is "skitscenem3".
skitscene = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitscenem") + Fl.Rt.Str(part));
// Set to a fixed 2 instead of being read from a part key, matching the two slots that each paired
// field below covers.
skitamount = Fl.Rt.Box(2);
skitchar1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar1m") + Fl.Rt.Str(part));
skitchar2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchar2m") + Fl.Rt.Str(part));
flip1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitflip1m") + Fl.Rt.Str(part));
flip2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitflip2m") + Fl.Rt.Str(part));
talk1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skittalk1m") + Fl.Rt.Str(part));
talk2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skittalk2m") + Fl.Rt.Str(part));
skitchat1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchat1m") + Fl.Rt.Str(part));
skitchat2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitchat2m") + Fl.Rt.Str(part));
spose1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitpose1m") + Fl.Rt.Str(part));
spose2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitpose2m") + Fl.Rt.Str(part));
smouth1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitmouth1m") + Fl.Rt.Str(part));
smouth2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitmouth2m") + Fl.Rt.Str(part));
seyes1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyes1m") + Fl.Rt.Str(part));
seyes2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyes2m") + Fl.Rt.Str(part));
seyebrows1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyebrows1m") + Fl.Rt.Str(part));
seyebrows2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skiteyebrows2m") + Fl.Rt.Str(part));
sblush1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitblush1m") + Fl.Rt.Str(part));
sblush2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitblush2m") + Fl.Rt.Str(part));
sbubblecolor1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitbubblecolor1m") + Fl.Rt.Str(part));
sbubblecolor2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitbubblecolor2m") + Fl.Rt.Str(part));
stextcolor1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skittextcolor1m") + Fl.Rt.Str(part));
stextcolor2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skittextcolor2m") + Fl.Rt.Str(part));
swink1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitwink1m") + Fl.Rt.Str(part));
swink2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitwink2m") + Fl.Rt.Str(part));
scam1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitcam1m") + Fl.Rt.Str(part));
scam2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitcam2m") + Fl.Rt.Str(part));
shigh1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skithigh1m") + Fl.Rt.Str(part));
shigh2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skithigh2m") + Fl.Rt.Str(part));
semote1 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitemote1m") + Fl.Rt.Str(part));
semote2 = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitemote2m") + Fl.Rt.Str(part));
// The background is loaded last and then written to the trace output after a "BG = " label.
skitbg = Fl.Rt.GetIndex(this, Fl.Rt.Str("skitbgm") + Fl.Rt.Str(part));
Fl.Global.trace(new object[]{Fl.Rt.Str("BG = ") + Fl.Rt.Str(skitbg)});
// If slot 1's character value equals 0 under Fl.Rt.Eq, the char clip of chars.char1 goes to frame
// 1; any other value leaves that clip on its current frame.
if (Fl.Rt.Eq(skitchar1, 0)) {
Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(chars, "char1"), "char"), "gotoAndStop", new object[]{Fl.Rt.Box(1)});
}
// Same reset for slot 2, checked on its own, so both, one or neither clip may be reset.
if (Fl.Rt.Eq(skitchar2, 0)) {
Fl.Rt.Call(Fl.Rt.Get(Fl.Rt.Get(chars, "char2"), "char"), "gotoAndStop", new object[]{Fl.Rt.Box(1)});
}
// Runs only after every field for this part is loaded and any frame resets above are done.
updatemakerchars();
// Writes the raw slot 1 text color value to the trace output.
Fl.Global.trace(new object[]{stextcolor1});
return;
}
}
}
