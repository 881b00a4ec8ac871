/*
 * Plays the menu splash animation and implements Sprite. SplashPlayer starts a background thread
 * that decodes frames into four shared buffer slots, while the main thread calls Show to upload
 * the newest due frame into a texture and Draw to paint it. A lock on gate guards the slot table,
 * and volatile flags carry readiness, failure, shutdown, the requested frame and the shown frame
 * between the threads. Sprite creates its Graphics on first access, takes part in bounds and hit
 * tests through it, and lets a hitArea sprite stand in for its own shape when picking.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;
using UnityEngine;

namespace Fl;

/// <summary>
/// Menu title animation. The .ccsp file holds deflated RGBA frames, each
/// XORed onto the previous one, decoded on a worker thread; the main thread
/// uploads the newest finished frame each tick.
/// </summary>
public sealed class SplashPlayer : IDisposable
{
    /// <summary>
    /// Must match the number of entries in slotFrame.
    /// </summary>
    private const int Slots = 4;

    /// <summary>
    /// Filled in by the worker thread from the header before Ready becomes true, so they are only
    /// meaningful once Ready is set.
    /// </summary>
    public int Count, Width, Height, Fps;
    public float LogoX, LogoY, LogoW, LogoH;
    private volatile bool ready, failed, closing;
    private volatile int wanted;          // highest frame the worker is asked for
    private byte[][] slotPixels;          // frame data per buffer slot
    /// <summary>
    /// -1 means empty, -2 means the worker is copying into the slot, and any other value is the
    /// frame index held there.
    /// </summary>
    private readonly int[] slotFrame = new int[] { -1, -1, -1, -1 };   // which frame is in each slot
    private Texture2D texture;
    /// <summary>
    /// Index of the frame currently in the texture, or -1 before the first upload; since it is
    /// never below -1, empty (-1) and busy (-2) slots are never picked.
    /// </summary>
    private volatile int shown = -1;
    private readonly object gate = new object();

    public bool Ready => ready;
    public bool Failed => failed;

    /// <summary>Null when the file is missing.</summary>
    public static SplashPlayer Open(string path)
    {
        // Construction starts the decoder thread at once, so the result is only usable after Ready
        // turns true or Failed reports an error.
        if (path == null || !System.IO.File.Exists(path)) return null;
        return new SplashPlayer(path);
    }

    private SplashPlayer(string path)
    {
        new Thread(() => Run(path)) { IsBackground = true, Name = "Splash" }.Start();
    }

    /// <summary>Uploads the newest decoded frame that is due at the given time.</summary>
    public void Show(double seconds)
    {
        if (!ready) return;
        // The frame is clamped to the valid range, so at 24 fps, 1.5 s gives frame 36, which
        // becomes 29 when Count is 30.
        int target = Math.Min(Count - 1, Math.Max(0, (int)(seconds * Fps)));
        // Publishes the target so the worker skips copying frames that are already overdue.
        wanted = target;
        lock (gate)
        {
            // Newest finished frame that is not ahead of now; everything older
            // is dropped so a slow display never plays in slow motion.
            int pick = -1, i;
            for (i = 0; i < Slots; i++)
            {
                int f = slotFrame[i];
                if (f > shown && f <= target && (pick < 0 || f > slotFrame[pick])) pick = i;
            }
            if (pick >= 0)
            {
                if (texture == null)
                {
                    // Created lazily on the main thread; BGRA32 uses 4 bytes per pixel, which
                    // matches the slot size of w*h*4.
                    texture = new Texture2D(Width, Height, TextureFormat.BGRA32, false)
                        { filterMode = FilterMode.Bilinear, wrapMode = TextureWrapMode.Clamp };
                }
                texture.SetPixelData(slotPixels[pick], 0);
                texture.Apply(false, false);
                shown = slotFrame[pick];
            }
        }
    }

    /// <summary>Draws a white backdrop and the frame centred on the logo, at the given alpha.</summary>
    public void Draw(float screenW, float screenH, float alpha)
    {
        var prev = GUI.color;
        GUI.color = new UnityEngine.Color(1, 1, 1, alpha);
        GUI.DrawTexture(new Rect(0, 0, screenW, screenH), Texture2D.whiteTexture);
        if (texture != null && shown >= 0 && LogoH > 0)
        {
            // Fits the logo into 62% of the screen height and 90% of its width, taking the smaller
            // factor: at 1920×1080 with a logo of 1000×500 this is min(1.3392, 1.728) = 1.3392.
            float scale = Math.Min(0.62f * screenH / LogoH, 0.90f * screenW / LogoW);
            // Shifts the whole frame so that the logo's centre, not the frame's centre, lands at
            // the screen centre.
            float x = screenW / 2f - (LogoX + LogoW / 2f) * scale;
            float y = screenH / 2f - (LogoY + LogoH / 2f) * scale;
            GUI.DrawTextureWithTexCoords(new Rect(x, y, Width * scale, Height * scale), texture,
                new Rect(0, 1, 1, -1));   // rows are stored top-down
        }
        // Restores the caller's GUI tint so the alpha does not leak into later GUI drawing.
        GUI.color = prev;
    }

    private void Run(string path)
    {
        try
        {
            var raw = System.IO.File.ReadAllBytes(path);
            var br = new BinaryReader(new MemoryStream(raw));
            // The header is a four-character tag and format version 2, followed by four ints and
            // the four logo floats; anything else marks the player failed.
            if (new string(br.ReadChars(4)) != "CCSP" || br.ReadInt32() != 2) { failed = true; return; }
            int n = br.ReadInt32(), w = br.ReadInt32(), h = br.ReadInt32(), fps = br.ReadInt32();
            LogoX = br.ReadSingle(); LogoY = br.ReadSingle(); LogoW = br.ReadSingle(); LogoH = br.ReadSingle();
            // The public size fields are assigned only after all four values are positive.
            if (n <= 0 || w <= 0 || h <= 0 || fps <= 0) { failed = true; return; }
            Count = n; Width = w; Height = h; Fps = fps;
            int bytes = w * h * 4;
            var prev = new byte[bytes];      // the frame being XORed up
            var cur = new byte[bytes];       // one decoded frame
            slotPixels = new byte[Slots][];
            for (int s = 0; s < Slots; s++) slotPixels[s] = new byte[bytes];
            // After the header, each frame is a 4-byte compressed length followed by that many
            // deflated bytes.
            int at = (int)br.BaseStream.Position;
            for (int i = 0; i < n && !closing; i++)
            {
                int clen = BitConverter.ToInt32(raw, at); at += 4;
                using (var ds = new DeflateStream(new MemoryStream(raw, at, clen), CompressionMode.Decompress))
                {
                    int r, got = 0;
                    while (got < bytes && (r = ds.Read(cur, got, bytes - got)) > 0) got += r;
                    if (got != bytes) throw new InvalidDataException("splash frame " + i);
                }
                at += clen;
                // cur is only the change, and prev accumulates it, so every frame must be decoded
                // in order even when it is skipped.
                Xor(prev, cur);
                if (i < wanted) continue;   // already behind: only accumulate it, show nothing
                int slot = -1;
                // Polls every 2 ms until a slot frees up, returning if Dispose sets closing
                // meanwhile.
                while (slot < 0)
                {
                    if (closing) return;
                    lock (gate)
                    {
                        slot = FreeSlot();
                        if (slot >= 0) slotFrame[slot] = -2;   // being written
                    }
                    if (slot < 0) Thread.Sleep(2);
                }
                // The copy runs outside the lock; the -2 marker keeps both Show and FreeSlot away
                // from this slot until it is published.
                Buffer.BlockCopy(prev, 0, slotPixels[slot], 0, bytes);
                lock (gate) slotFrame[slot] = i;
                // Frame 0 is never skipped, since wanted only changes after ready is set, and
                // ready is written after the size fields.
                if (i == 0) ready = true;
            }
        }
        catch (Exception) { failed = true; }
    }

    /// <summary>A slot with nothing in it, else the oldest frame already passed.</summary>
    private int FreeSlot()
    {
        int pick = -1;
        for (int i = 0; i < Slots; i++)
        {
            int f = slotFrame[i];
            if (f == -2) continue;                       // being written by us
            if (f != -1 && f >= wanted && f > shown) continue;   // still wanted
            if (pick < 0 || f < slotFrame[pick]) pick = i;
        }
        return pick;
    }

    /// <summary>XORs the change into the frame, 8 bytes at a time.</summary>
    private static unsafe void Xor(byte[] into, byte[] change)
    {
        fixed (byte* a = into) fixed (byte* b = change)
        {
            // Processes whole 8-byte words first; multiplying i by 8 turns the word count into the
            // byte offset of the tail. For 10 bytes, that is one word and then bytes 8 and 9.
            int i, longs = into.Length / 8;
            ulong* x = (ulong*)a;
            ulong* y = (ulong*)b;
            for (i = 0; i < longs; i++) x[i] ^= y[i];
            for (i *= 8; i < into.Length; i++) a[i] ^= b[i];
        }
    }

    public void Dispose()
    {
        // The worker sees closing at its next frame or slot wait and stops; Destroy means this
        // must run on Unity's main thread.
        closing = true;
        if (texture != null) UnityEngine.Object.Destroy(texture);
        texture = null;
        slotPixels = null;
    }
}

// ======================================================================
// Sprite
// ======================================================================
public class Sprite : DisplayObjectContainer
{
    private Graphics g;
    /// <summary>
    /// Created on first access; OwnGraphics returns the field without creating it, so bounds and
    /// hit tests on an empty sprite allocate nothing.
    /// </summary>
    public Graphics graphics => g ?? (g = new Graphics());
    internal Graphics OwnGraphics => g;

    public bool buttonMode;
    public bool useHandCursor = true;
    public Sprite hitArea;
    public void startDrag(bool lockCenter = false, Rectangle bounds = null) => Stage.Current.BeginDrag(this, lockCenter, bounds);
    public void stopDrag() => Stage.Current.EndDrag();
    public object soundTransform;

    internal override void AddOwnBounds(Matrix m, ref Box box, bool strokes) { if (g != null) g.AddBounds(m, ref box, strokes); }
    internal override bool HitsOwn(double px, double py, Matrix world)
    {
        if (g == null) return false;
        // Graphics is hit-tested in the sprite's local coordinates, so the stage point is
        // converted through the world matrix first.
        ToLocal(world, px, py, out double lx, out double ly);
        return g.Hits(lx, ly);
    }

    internal override InteractiveObject Pick(double px, double py, Matrix world)
    {
        // The hit area is tested with its own world matrix rather than the matrix passed in for
        // this sprite.
        if (hitArea != null)
        {
            // A hit on the hit area picks the sprite itself; otherwise the
            // ordinary test applies.
            if (!visible) return null;
            if (hitArea.HitsShape(px, py, hitArea.WorldMatrix()))
                return mouseEnabled ? (InteractiveObject)this : PassToParent;
            return base.Pick(px, py, world);
        }
        return base.Pick(px, py, world);
    }

    public override object GetMember(string n) => n switch
    {
        "buttonMode" => Rt.Box(buttonMode),
        "useHandCursor" => Rt.Box(useHandCursor),
        "hitArea" => hitArea,
        "soundTransform" => soundTransform,
        "graphics" => graphics,
        "startDrag" => new AsFunc(this, "startDrag"),
        "stopDrag" => new AsFunc(this, "stopDrag"),
        _ => base.GetMember(n)
    };
    public override bool SetMember(string n, object v)
    {
        switch (n)
        {
            case "buttonMode": buttonMode = Rt.Truthy(v); return true;
            case "useHandCursor": useHandCursor = Rt.Truthy(v); return true;
            // Any value that is not a Sprite clears the hit area.
            case "hitArea": hitArea = v as Sprite; return true;
            // Stored as given, with no type check.
            case "soundTransform": soundTransform = v; return true;
            default: return base.SetMember(n, v);
        }
    }
    public override object CallMember(string n, object[] a)
    {
        switch (n)
        {
            case "startDrag":
                // lockCenter follows the truthiness of the first argument, and bounds is used only
                // when the second argument is a Rectangle.
                startDrag(a.Length > 0 && Rt.Truthy(a[0]), a.Length > 1 ? a[1] as Rectangle : null);
                return Rt.Undef;
            case "stopDrag": stopDrag(); return Rt.Undef;
            default: return base.CallMember(n, a);
        }
    }
}
