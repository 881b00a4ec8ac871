using System;
using System.Collections.Generic;

namespace Fl
{
    /// <summary>
    /// What the runtime asks of the machine it runs on: the clock, folders, clipboard, screen,
    /// fonts, art hit tests, images, off-screen drawing, sound and file dialogs.
    /// UnityPlatform is the one in use; Current is set by the host before the stage starts.
    /// </summary>
    public abstract class Platform
    {
        public static Platform Current;

        /// <summary>
        /// Writes a diagnostic line through the current platform's log, or to the console
        /// before a platform exists.
        /// </summary>
        public static void Log(string s)
        {
            Platform p = Current;
            if (p != null) p.WriteLog(s);
            else Console.WriteLine(s);
        }

        /// <summary>Milliseconds since start; never goes back.</summary>
        public abstract double Milliseconds { get; }
        /// <summary>Where saves and other application storage live.</summary>
        public abstract string StorageDir { get; }
        /// <summary>The folder of the application's own files (app:/).</summary>
        public abstract string AppDir { get; }
        public abstract void WriteLog(string s);
        public abstract void OpenUrl(string url);
        public abstract void SetClipboard(string s);
        public abstract string GetClipboard();
        public abstract void SetFullscreen(bool on);
        public abstract void Quit();
        public abstract string OsName { get; }
        public abstract double ScreenWidth { get; }
        public abstract double ScreenHeight { get; }

        /// <summary>The outline faces shipped with the game, for Font.enumerateFonts.</summary>
        public abstract IEnumerable<GlyphFace> EmbeddedFaces { get; }
        /// <summary>True when the point (in the art's own units) lands on ink of art id.</summary>
        public abstract bool ArtHit(int id, float x, float y);
        public abstract float GlyphAdvance(string font, bool bold, bool italic, float size, char c);
        public abstract void FontMetrics(string font, bool bold, bool italic, float size, out float ascent, out float descent);

        /// <summary>Decodes a PNG or JPEG into straight ARGB rows from the top.</summary>
        public abstract bool DecodeImage(byte[] bytes, out int w, out int h, out uint[] argb);
        /// <summary>The picture of an embedded bitmap class, or null when none ships.</summary>
        public abstract uint[] EmbeddedBitmap(string className, out int w, out int h);
        /// <summary>Renders source into target's pixels (BitmapData.draw).</summary>
        public abstract void DrawToBitmap(DisplayObject source, BitmapData target, Matrix m, ColorTransform color, Rectangle clip, bool smoothing);

        /// <summary>Starts a sound; the handle is what the other sound calls take.</summary>
        public abstract object PlaySound(string className, double startMs, int loops, double volume = 1, double pan = 0);
        public abstract void SoundTick();
        public abstract void StopSound(object handle);
        public abstract void SetSoundVolume(object handle, double volume, double pan);
        public abstract double SoundPosition(object handle);
        public abstract double SoundLength(string className);
        public abstract bool SoundIsPlaying(object handle);

        /// <summary>Asks the user for a file to open; done gets the path, or null on cancel.</summary>
        public abstract void BrowseFile(string title, string[] extensions, Action<string> done);
        /// <summary>Asks the user where to save; done gets the path, or null on cancel.</summary>
        public abstract void SaveFileDialog(string defaultName, Action<string> done);
        public abstract void RequestKeyboard(TextField field);

        /// <summary>Writes a whole file, creating its folder when needed.</summary>
        public virtual void WriteFileBytes(string path, byte[] bytes)
        {
            string dir = System.IO.Path.GetDirectoryName(path);
            if (!string.IsNullOrEmpty(dir)) System.IO.Directory.CreateDirectory(dir);
            System.IO.File.WriteAllBytes(path, bytes);
        }
    }
}
