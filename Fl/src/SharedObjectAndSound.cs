/*
 * Implements the script-facing save store and audio objects. SharedObject keeps one cached
 * instance per save file path; it loads AMF3 content on first use and falls back to the .bak and
 * .bak2 copies when the main file is missing or damaged. A flag blocks flush and clear when no
 * copy could be read. Sound works out an asset name from its own subclass and asks Platform for a
 * playback handle, which a SoundChannel wraps. Channels that are playing sit in a static list that
 * CheckFinished polls to raise soundComplete, and SoundMixer's master volume scales every
 * channel's volume.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using UnityEngine;

namespace Fl;

// ======================================================================
// Save data (SharedObject). One AMF3 file per save under #SharedObjects;
// an unreadable save is restored from its .bak copies when possible.
// ======================================================================
public class SharedObject : EventDispatcher
{
    private readonly string path, soName;
    /// <summary>
    /// Starts as an empty AsPlain and stays that way when neither the main file nor a backup could
    /// be read.
    /// </summary>
    private object store;                         // last good content
    /// <summary>
    /// While true, flush and clear refuse to run, so the empty in-memory store can never overwrite
    /// the damaged file on disk.
    /// </summary>
    private bool unreadable;
    public double defaultObjectEncoding;
    /// <summary>
    /// Counts flush attempts that pass the unreadable check; it is incremented before the write, so
    /// failed writes are counted too.
    /// </summary>
    internal static int Flushes;
    /// <summary>
    /// Keyed by full path, so repeated getLocal calls for one save share an instance and its data
    /// object until ResetSession empties the cache.
    /// </summary>
    private static readonly Dictionary<string, SharedObject> Open = new Dictionary<string, SharedObject>();

    public object data => store;
    public double size
    {
        get
        {
            try { return System.IO.File.Exists(path) ? new FileInfo(path).Length : 0L; }
            catch (Exception) { return 0.0; }
        }
    }

    /// <summary>
    /// Methods are returned as AsFunc objects that carry this instance and the member name.
    /// </summary>
    public override object GetMember(string n) => n switch
    {
        "defaultObjectEncoding" => defaultObjectEncoding,
        "data"  => data,
        "size"  => size,
        "flush" => new AsFunc(this, "flush"),
        "clear" => new AsFunc(this, "clear"),
        "close" => new AsFunc(this, "close"),
        _ => base.GetMember(n)
    };
    public override bool SetMember(string n, object v)
    {
        if (n == "defaultObjectEncoding") { defaultObjectEncoding = Rt.Num(v); return true; }
        return base.SetMember(n, v);
    }
    public override object CallMember(string n, object[] a)
    {
        switch (n)
        {
            // With no argument, minDiskSpace is 0.
            case "flush": return flush(a.Length > 0 ? Rt.Int(a[0]) : 0);
            case "clear": clear(); return Rt.Undef;
            case "close": close(); return Rt.Undef;
            default: return base.CallMember(n, a);
        }
    }

    private SharedObject(string path, string name)
    {
        this.path = path; soName = name;
        store = new AsPlain();
        // If ReadSol throws, store keeps the empty AsPlain and the save is marked unreadable
        // before the backup step.
        if (System.IO.File.Exists(path))
        {
            try { store = Amf3.ReadSol(path); }
            catch (Exception e) { Platform.Log($"Save {name} could not be read: {e.Message}"); unreadable = true; }
        }
        // Recover from a backup when the main file is missing or could not be read.
        if (unreadable || !System.IO.File.Exists(path))
        {
            // Backups are tried in order, and the first one that reads and copies successfully
            // wins; a failure on one only logs it and moves to the next.
            foreach (string bak in new[] { path + ".bak", path + ".bak2" })
            {
                if (!System.IO.File.Exists(bak)) continue;
                try
                {
                    var s = Amf3.ReadSol(bak);
                    // The damaged main file is kept under a name built from the current UTC time
                    // and a GUID, so repeated recoveries never collide; when the main file is
                    // missing, nothing is kept.
                    if (System.IO.File.Exists(path))
                        System.IO.File.Copy(path, path + ".corrupt-" + System.DateTime.UtcNow.ToString("yyyyMMddHHmmssfff") + "-" + Guid.NewGuid().ToString("N"));
                    // Overwrites the main file so later loads read the recovered content directly.
                    System.IO.File.Copy(bak, path, true);
                    store = s; unreadable = false;
                    RuntimeNotice.Show($"Сохранение «{name}» восстановлено из резервной копии. Повреждённый файл сохранён рядом.", false);
                    break;
                }
                catch (Exception e) { Platform.Log($"Backup {bak}: {e.Message}"); }
            }
        }
        // Reached only when no backup could be read, so the user is shown the file path to restore
        // by hand.
        if (unreadable)
            RuntimeNotice.Show($"Не удалось прочитать сохранение «{name}». Оно защищено от перезаписи. Закройте игру и восстановите файл из копии: {path}", true);
    }

    public static SharedObject getLocal(string name, string localPath = null, bool secure = false)
    {
        // #SharedObjects lives in the storage folder; unless localPath is "/",
        // saves go into the game's own subfolder.
        string dir = Path.Combine(Platform.Current.StorageDir, "#SharedObjects");
        // Any localPath other than "/", including null, puts the save in the game's fixed
        // subfolder.
        if (localPath != "/") dir = Path.Combine(dir, "GachaLifePC.swf");
        // Names that are blank, contain invalid file-name characters or either slash are rejected
        // as a script Error, so a save file always lands directly inside dir.
        if (string.IsNullOrWhiteSpace(name) || name.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0
            || name.Contains("/") || name.Contains("\\"))
            throw new AsThrow(new Error("Invalid save name."));
        // The full path normalises the key, so for example name "a" always maps to dir/a.sol and
        // to one cached instance.
        string file = Path.GetFullPath(Path.Combine(dir, name + ".sol"));
        if (!Open.TryGetValue(file, out var so)) { so = new SharedObject(file, name); Open[file] = so; }
        return so;
    }

    public object flush(int minDiskSpace = 0)
    {
        try
        {
            // An unreadable save fails like a disk error, so callers get the same notice and error
            // #2130.
            if (unreadable)
                throw new IOException("The unreadable save is protected from overwriting.");
            Flushes++;
            Amf3.WriteSol(path, soName, (AsPlain)store);
            return "flushed";
        }
        catch (Exception e)
        {
            // Any failure, including the cast of store to AsPlain, leaves the data in memory only;
            // it is logged, shown to the user, and rethrown as a catchable script error.
            Platform.Log($"Save {soName} failed: {e.Message}");
            RuntimeNotice.Show($"Не удалось сохранить «{soName}». Изменения пока только в памяти. Проверьте свободное место и доступ к папке. {e.Message}", true);
            throw new AsThrow(new Error("Error #2130: Unable to flush SharedObject."));
        }
    }
    public void clear()
    {
        if (unreadable) throw new AsThrow(new Error("Unreadable save is protected."));
        store = new AsPlain();
        // If flush throws, the exception leaves clear before the backups are touched, so they
        // still hold the old progress.
        flush();
        // Replace the save together with its recovery copies, otherwise a user
        // who resets progress would be brought back by the next backup.
        if (System.IO.File.Exists(path))
        {
            System.IO.File.Copy(path, path + ".bak", true);
            System.IO.File.Copy(path, path + ".bak2", true);
        }
    }
    /// <summary>
    /// Does nothing; the instance stays cached and usable.
    /// </summary>
    public void close() { }

    public static void ResetSession()
    {
        // Drops cached instances without flushing them, so the next getLocal reads each save from
        // disk again.
        Open.Clear();
    }
}

// ======================================================================
// Audio (Sound / SoundChannel)
// ======================================================================
public class Sound : EventDispatcher
{
    /// <summary>
    /// Null for a plain Sound, in which case length is 0 and play returns a channel with no handle.
    /// </summary>
    private string asset;

    public Sound(object stream = null, object context = null)
    {
        var t = GetType();
        // For example, a subclass named G_Click plays the asset "Click", and a subclass without
        // the prefix uses its full type name.
        if (t != typeof(Sound))
            asset = t.Name.StartsWith("G_", StringComparison.Ordinal) ? t.Name.Substring(2) : t.Name;
        // The redirect is applied once, at construction, so changing AssetRedirect later does not
        // affect existing sounds.
        if (asset != null && AssetRedirect != null) asset = AssetRedirect(asset);
    }

    public static Func<string, string> AssetRedirect;

    public double length => asset != null ? Platform.Current.SoundLength(asset) : 0.0;
    public double bytesLoaded => 1; public double bytesTotal => 1;
    public bool isBuffering => false;
    public string url => null;

    public override object GetMember(string n) => n switch
    {
        "length" => length, "bytesLoaded" => bytesLoaded, "bytesTotal" => bytesTotal,
        "isBuffering" => Rt.Box(isBuffering), "url" => url,
        "play" => new AsFunc(this, "play"), "load" => new AsFunc(this, "load"), "close" => new AsFunc(this, "close"),
        _ => base.GetMember(n)
    };
    public override bool SetMember(string n, object v) => base.SetMember(n, v);
    public override object CallMember(string n, object[] a)
    {
        switch (n)
        {
            case "play":
                // Missing arguments default to start 0, no loops and no transform, and a
                // non-SoundTransform third argument counts as none.
                return play(a.Length > 0 ? Rt.Num(a[0]) : 0, a.Length > 1 ? Rt.Int(a[1]) : 0, a.Length > 2 ? a[2] as SoundTransform : null);
            case "load":
                load(a.Length > 0 ? a[0] : null, a.Length > 1 ? a[1] : null);
                return Rt.Undef;
            case "close": close(); return Rt.Undef;
            default: return base.CallMember(n, a);
        }
    }

    public SoundChannel play(double startTime = 0, int loops = 0, SoundTransform sndTransform = null)
    {
        var ch = new SoundChannel();
        // The transform is set before the handle exists, so this setter does not call the
        // platform; the volume goes into PlaySound below.
        if (sndTransform != null) ch.soundTransform = sndTransform;
        if (asset == null) return ch;
        // The effective volume is channel volume times master, so 0.5 with a master of 0.8 plays
        // at 0.4.
        ch.Handle = Platform.Current.PlaySound(asset, startTime, loops,
                                               ch.soundTransform.volume * SoundMixer.Master, ch.soundTransform.pan);
        // Only channels that got a handle are tracked; the rest report position 0 and never raise
        // soundComplete.
        if (ch.Handle != null) SoundChannel.Playing.Add(ch);
        return ch;
    }
    public void load(object request, object context = null) => Rt.Missing("Sound.load");
    public void close() { }
}

public class SoundChannel : EventDispatcher
{
    /// <summary>
    /// Opaque platform handle, null before playing and after stop.
    /// </summary>
    internal object Handle;
    internal static readonly List<SoundChannel> Playing = new List<SoundChannel>();
    /// <summary>
    /// Guarantees soundComplete is dispatched at most once per channel.
    /// </summary>
    private bool finishedSent;

    public double position => Handle != null ? Platform.Current.SoundPosition(Handle) : 0;
    public double leftPeak => 0; public double rightPeak => 0;

    private SoundTransform st = new SoundTransform(1, 0);
    public SoundTransform soundTransform
    {
        get => st;
        set
        {
            // Assigning null restores full volume and centre pan, and a playing channel is updated
            // immediately with the master applied.
            st = value ?? new SoundTransform(1, 0);
            if (Handle != null) Platform.Current.SetSoundVolume(Handle, st.volume * SoundMixer.Master, st.pan);
        }
    }

    public override object GetMember(string n) => n switch
    {
        "position" => position, "leftPeak" => leftPeak, "rightPeak" => rightPeak,
        "soundTransform" => soundTransform,
        "stop" => new AsFunc(this, "stop"),
        _ => base.GetMember(n)
    };
    public override bool SetMember(string n, object v)
    {
        if (n == "soundTransform") { soundTransform = v as SoundTransform; return true; }
        return base.SetMember(n, v);
    }
    public override object CallMember(string n, object[] a)
    {
        if (n == "stop") { stop(); return Rt.Undef; }
        return base.CallMember(n, a);
    }

    public void stop()
    {
        // Stopping removes the channel from Playing without dispatching soundComplete.
        if (Handle != null) Platform.Current.StopSound(Handle);
        Handle = null;
        Playing.Remove(this);
    }

    internal static void CheckFinished()
    {
        // Lets the platform advance its audio state before each handle is queried.
        Platform.Current.SoundTick();
        // Walks backwards so RemoveAt does not shift entries that have not been visited yet.
        for (int i = Playing.Count - 1; i >= 0; i--)
        {
            var ch = Playing[i];
            if (ch.Handle != null && !Platform.Current.SoundIsPlaying(ch.Handle))
            {
                Playing.RemoveAt(i);
                if (!ch.finishedSent)
                {
                    ch.finishedSent = true;
                    // The channel is removed before dispatch, and the dispatch runs through
                    // Stage.Guard with the label "sound complete".
                    Stage.Guard(() => ch.dispatchEvent(new Event("soundComplete", false, false)), "sound complete");
                }
            }
        }
    }

    /// <summary>
    /// Called after the master changes, so every tracked channel is reset to its own volume times
    /// the new master.
    /// </summary>
    internal static void ApplyMaster()
    {
        foreach (var ch in Playing)
            if (ch.Handle != null) Platform.Current.SetSoundVolume(ch.Handle, ch.st.volume * SoundMixer.Master, ch.st.pan);
    }
}

public static class SoundMixer
{
    private static SoundTransform mixer = new SoundTransform(1, 0);
    /// <summary>
    /// Cached copy of mixer.volume; it changes only when a whole transform is assigned, so editing
    /// fields of the returned transform does not reach playing channels.
    /// </summary>
    internal static double Master = 1;
    public static SoundTransform soundTransform
    {
        get => mixer;
        set { mixer = value ?? new SoundTransform(1, 0); Master = mixer.volume; SoundChannel.ApplyMaster(); }
    }
    /// <summary>
    /// Iterates over a snapshot because stop removes each channel from Playing.
    /// </summary>
    public static void stopAll() { foreach (var ch in SoundChannel.Playing.ToArray()) ch.stop(); }
}

public class SoundTransform : AsObject
{
    /// <summary>
    /// The four channel-mix fields are stored and exposed to script, but only volume and pan are
    /// passed to Platform in this code.
    /// </summary>
    public double volume, pan, leftToLeft = 1, leftToRight, rightToLeft, rightToRight = 1;
    public SoundTransform(double vol = 1, double panning = 0) { volume = vol; pan = panning; }

    public override object GetMember(string n) => n switch
    {
        "volume" => volume, "pan" => pan,
        "leftToLeft" => leftToLeft, "leftToRight" => leftToRight,
        "rightToLeft" => rightToLeft, "rightToRight" => rightToRight,
        _ => base.GetMember(n)
    };
    public override bool SetMember(string n, object v)
    {
        switch (n)
        {
            case "volume": volume = Rt.Num(v); return true;
            case "pan": pan = Rt.Num(v); return true;
            case "leftToLeft": leftToLeft = Rt.Num(v); return true;
            case "leftToRight": leftToRight = Rt.Num(v); return true;
            case "rightToLeft": rightToLeft = Rt.Num(v); return true;
            case "rightToRight": rightToRight = Rt.Num(v); return true;
            default: return base.SetMember(n, v);
        }
    }
    public override object CallMember(string n, object[] a) => base.CallMember(n, a);
}
