/*
 * Types text into one shared text field a character at a time, keeping all state in static fields.
 * start resets the piece list, addTextPiece appends to it, and playPiece clears the field and
 * starts a timer whose intervalHandler appends one character per tick. setTextField and
 * removeTextField attach and detach the field together with a transparent sprite placed behind it.
 * fitLines reports how the field wraps a string.
 */
namespace Gacha {

public class G_p : Fl.AsObject {
public static Fl.TextField textField = null;
/// <summary>
/// Null until start runs, so start must precede addTextPiece and playPiece.
/// </summary>
public static Fl.Vector<G_PageTextPiece> textPieces = null;
public static Fl.AsArray charArray = null;
/// <summary>
/// Index of the piece last passed to playPiece, which start uses to finish that piece.
/// </summary>
public static int currentIndex = 0;
/// <summary>
/// Id of the running timer; 0 means none is running.
/// </summary>
public static uint currentInterval = 0u;
public static uint charInterval = 150u;
public static object start() {
        G_PageTextPiece pendingPiece = null;

pendingPiece = null;
if (((textPieces != null)) && (currentIndex < ((double)textPieces.length))) {
            pendingPiece = ((G_PageTextPiece)(textPieces[currentIndex]));
            // A running timer means the piece was cut off mid-type, so the timer is stopped and
            // the field gets the piece's full text.
            if (((currentInterval != 0u))) {
                global::Fl.Global.clearInterval(((double)(currentInterval)));
                if (!((textField == null)) && !((pendingPiece == null))) {
                    textField.text = pendingPiece.text;
                }
            }
        }
        textPieces = new global::Fl.Vector<G_PageTextPiece>();
        currentIndex = 0;
        currentInterval = 0u;
        return Fl.Rt.Undef;
    }
public static uint addTextPiece(string text, object callback = default(object)) {
        G_PageTextPiece newPiece = null;

newPiece = new global::Gacha.G_PageTextPiece(text, textPieces.length, callback);
        // push returns the new length, so subtracting 1 gives the same index passed to the
        // constructor: on an empty list push returns 1 and the method returns 0.
        return ((uint)(textPieces.push(((G_PageTextPiece)(newPiece))) - 1));
    }
public static string fitLines(string text) {
        string oldTextFieldText = null;
        string textFieldTextYaY = null;
        object n = global::Fl.Rt.Undef;

if (((textField == null))) {
            return null;
        }
        oldTextFieldText = textField.text;
        textFieldTextYaY = "";
        // The field is filled temporarily so its own wrapping decides the lines, and its previous
        // text is put back afterward.
        textField.text = text;
        for (n = Fl.Rt.Box(0); Fl.Rt.Num(n) < ((double)(textField.numLines)); n = Fl.Rt.Inc(n, 1)) {
            // Each laid-out line loses its carriage returns and gets a newline, so a string
            // wrapped as "ab" and "cd" comes back as "ab\ncd\n".
            textFieldTextYaY = Fl.Rt.Str(textFieldTextYaY) + Fl.Rt.Str(Fl.Rt.Str(global::Fl.AsString.split(textField.getLineText(Fl.Rt.Int(n)), (object)"\r", 4.294967295e+09).join((object)"")) + Fl.Rt.Str("\n"));
        }

textField.text = oldTextFieldText;
        return textFieldTextYaY;
    }
public static object setTextField(global::Fl.TextField textField) {
        Fl.Sprite clickSprite = null;

// A field with no parent is ignored, and any previously set field stays in place.
if (((((global::Fl.DisplayObject)(textField)).parent == null))) {
            return global::Fl.Rt.Undef;
        }
        G_p.textField = textField;
        clickSprite = new global::Fl.Sprite();
        global::Fl.Graphics clickGraphics = clickSprite.graphics;
        // Alpha 0 makes the rectangle invisible; it spans the field's width and height from the
        // sprite's origin.
        clickGraphics.beginFill(0u, 0d);
        clickGraphics.moveTo(0d, 0d);
        clickGraphics.lineTo(((global::Fl.DisplayObject)(textField)).width, 0d);
        clickGraphics.lineTo(((global::Fl.DisplayObject)(textField)).width, ((global::Fl.DisplayObject)(textField)).height);
        clickGraphics.lineTo(0d, ((global::Fl.DisplayObject)(textField)).height);
        // Once the fill closes, the sprite gets the field's name plus _clickSprite, which
        // removeTextField looks up. It is inserted at the field's own child index, which places it
        // just behind the field.
        clickGraphics.endFill();
        ((global::Fl.DisplayObject)(clickSprite)).name = Fl.Rt.Str(((global::Fl.DisplayObject)(textField)).name) + Fl.Rt.Str("_clickSprite");
        ((global::Fl.DisplayObject)(clickSprite)).x = ((global::Fl.DisplayObject)(textField)).x;
        ((global::Fl.DisplayObject)(clickSprite)).y = ((global::Fl.DisplayObject)(textField)).y;
        ((global::Fl.DisplayObject)(textField)).parent.addChildAt(((global::Fl.DisplayObject)(clickSprite)), ((global::Fl.DisplayObject)(textField)).parent.getChildIndex(((global::Fl.DisplayObject)(textField))));
        return global::Fl.Rt.Undef;
    }
public static object removeTextField() {
        Fl.Sprite lol = null;

if (((textField == null)) || (((global::Fl.DisplayObject)(textField)).parent == null)) {
            textField = null;
            return global::Fl.Rt.Undef;
        }
        // The sprite is found by the name setTextField gave it; if none matches, only the
        // reference is cleared.
        lol = ((object)(((global::Fl.DisplayObject)(textField)).parent.getChildByName(Fl.Rt.Str(((global::Fl.DisplayObject)(textField)).name) + Fl.Rt.Str("_clickSprite")))) as Fl.Sprite;
        if (lol != null) {
            ((global::Fl.DisplayObject)(lol)).parent.removeChild(((global::Fl.DisplayObject)(lol)));
        }
        textField = null;
        return Fl.Rt.Undef;
    }
public static uint setCharInterval(uint to) {
        // A timer already running keeps its old rate, and the new value applies from the next
        // playPiece.
        charInterval = to;
        return charInterval;
    }
public static object playPiece(int index) {
        G_PageTextPiece pieceYaY = null;

if (((textField == null))) {
            return global::Fl.Rt.Undef;
        }
        pieceYaY = ((G_PageTextPiece)(textPieces[index]));
        if (((pieceYaY == null))) {
            return global::Fl.Rt.Undef;
        }
        currentIndex = index;
        // Any earlier timer is stopped first so only one piece types at a time.
        if (((currentInterval != 0u))) {
            global::Fl.Global.clearInterval(((double)(currentInterval)));
            currentInterval = 0u;
        }
        textField.text = "";
        charArray = ((global::Fl.AsArray)(global::Fl.AsString.split(pieceYaY.text, (object)"", 4.294967295e+09)));
        // Example: "Hi" at the default 150 ms shows H after about 150 ms and i after about 300 ms.
        // The next tick finds nothing left and stops the timer.
        currentInterval = global::Fl.Rt.U(global::Fl.Global.setInterval((object)new global::Fl.AsFunc(new System.Func<object[], object>((object[] __s) => intervalHandler())), ((double)(charInterval))));
        return Fl.Rt.Undef;
    }
public static object intervalHandler() {
        string obj = null;
        obj = null;

obj = ((string)(Fl.Rt.AsStr(((object)(charArray.shift())))));
        // After the last character, or once the field is removed, the timer stops and currentInterval returns to 0.
        if (!((obj == null)) && !((textField == null))) {
            textField.appendText(((string)(obj)));
        } else {
            global::Fl.Global.clearInterval(((double)(currentInterval)));
            currentInterval = 0u;
        }
        return Fl.Rt.Undef;
    }
public override object GetMember(string __n) { switch (__n) {

default: return base.GetMember(__n);
} }
public override bool SetMember(string __n, object __v) { switch (__n) {

default: return base.SetMember(__n, __v);
} }
public override object CallMember(string __n, object[] __a) { switch (__n) {

default: return base.CallMember(__n, __a);
} }
}
}
