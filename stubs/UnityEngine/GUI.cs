// Stands in for the Unity engine: the immediate-mode GUI. Nothing is drawn and nothing is
// clicked; Event.current is the event the player is sending to OnGUI.
namespace UnityEngine
{
    public enum EventType { KeyDown = 4, KeyUp = 5, Repaint = 7 }

    public enum TextAnchor { MiddleRight = 5 }

    public enum KeyCode
    {
        None = 0, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        Delete = 127, KeypadEnter = 271,
        UpArrow = 273, DownArrow = 274, RightArrow = 275, LeftArrow = 276, Home = 278, End = 279,
        F1 = 282, F2, F3, F4, F5, F6, F7, F8, F9, F10, F11, F12,
        RightShift = 303, LeftShift = 304, RightControl = 305, LeftControl = 306, RightAlt = 307, LeftAlt = 308,
    }

    public sealed class Event
    {
        public static Event current { get; internal set; }

        public EventType type { get; internal set; }
        public KeyCode keyCode { get; internal set; }
        public char character { get; internal set; }
        public bool alt { get; internal set; }
        public bool command { get; internal set; }
        public bool control { get; internal set; }
        public bool shift { get; internal set; }
    }

    public class GUIContent
    {
        public string text;
        public GUIContent(string text) { this.text = text; }
    }

    public sealed class GUIStyleState
    {
        public Color textColor { get; set; }
    }

    public class GUIStyle
    {
        public GUIStyle() { }

        public GUIStyle(GUIStyle other)
        {
            alignment = other.alignment;
            fontSize = other.fontSize;
            fontStyle = other.fontStyle;
            normal.textColor = other.normal.textColor;
            padding = other.padding;
            wordWrap = other.wordWrap;
        }

        public TextAnchor alignment { get; set; }
        public int fontSize { get; set; }
        public FontStyle fontStyle { get; set; }
        public GUIStyleState normal { get; } = new GUIStyleState();
        public RectOffset padding { get; set; } = new RectOffset(0, 0, 0, 0);
        public bool wordWrap { get; set; }

        /// <summary>
        /// The height the text would take at this width, counting each character as half the font
        /// size wide and each line as 1.2 font sizes high.
        /// </summary>
        public float CalcHeight(GUIContent content, float width)
        {
            float size = fontSize > 0 ? fontSize : 13;
            int perLine = System.Math.Max(1, (int)((width - padding.left - padding.right) / (size * 0.5f)));
            int lines = 0;
            foreach (string line in (content.text ?? "").Split('\n'))
                lines += wordWrap ? System.Math.Max(1, (line.Length + perLine - 1) / perLine) : 1;
            return lines * size * 1.2f + padding.top + padding.bottom;
        }
    }

    public sealed class GUISkin
    {
        public GUIStyle button { get; } = new GUIStyle();
        public GUIStyle label { get; } = new GUIStyle();
    }

    public class GUI
    {
        public static Color color { get; set; } = Color.white;
        public static GUISkin skin { get; } = new GUISkin();

        public static void BeginGroup(Rect position) { }
        public static void EndGroup() { }
        /// <summary>
        /// The scroll position comes back unchanged, since nothing here can scroll, whereas Unity
        /// returns it moved by the user's dragging or wheel.
        /// </summary>
        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect) => scrollPosition;
        public static void EndScrollView() { }
        /// <summary>
        /// This always returns false, whereas Unity returns true in the frame the user clicks the
        /// button. Code behind a button therefore never runs under this stub.
        /// </summary>
        public static bool Button(Rect position, string text, GUIStyle style) => false;
        public static void DrawTexture(Rect position, Texture image) { }
        public static void DrawTextureWithTexCoords(Rect position, Texture image, Rect texCoords) { }
        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, string text, GUIStyle style) { }
    }

    public enum TouchScreenKeyboardType { Default = 0 }

    /// <summary>There is no on-screen keyboard: one opened keeps its text and stays visible until closed.</summary>
    public sealed class TouchScreenKeyboard
    {
        public enum Status { Visible = 0, Done = 1, Canceled = 2, LostFocus = 3 }

        public bool active { get; set; }
        public Status status => Status.Visible;
        public string text { get; set; }

        public static TouchScreenKeyboard Open(string text, TouchScreenKeyboardType keyboardType, bool autocorrection, bool multiline,
            bool secure, bool alert, string textPlaceholder, int characterLimit) =>
            new TouchScreenKeyboard { text = text ?? "", active = true };
    }
}
