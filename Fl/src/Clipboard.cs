/*
 * Text-only clipboard: only "air:text" reaches Platform.Current; other formats read as null, and
 * writes return false, as they also do when no platform is set.
 */
namespace Fl
{
    // Буфер обмена (текст).
    public sealed class Clipboard
    {
        public static readonly Clipboard generalClipboard = new Clipboard();
        public object getData(string format) => format == "air:text" ? Platform.Current?.GetClipboard() : null;
        public bool setData(string format, object value)
        {
            if (format != "air:text" || Platform.Current == null) return false;
            Platform.Current.SetClipboard(Rt.Str(value));
            return true;
        }
    }
}
