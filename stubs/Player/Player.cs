// Stands in for the Unity player: loads the game assemblies beside it, calls their
// [RuntimeInitializeOnLoadMethod] methods, then runs every MonoBehaviour's Start, and each frame
// Update, coroutines, LateUpdate and OnGUI, paced to Application.targetFrameRate, until
// Application.Quit() or the frame count asked for; then OnDestroy.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using UnityEngine;
using Debug = UnityEngine.Debug;

namespace UnityPlayer
{
    public static class Player
    {
        /// <summary>
        /// The player's own options, --frames N and --platform NAME (the platform the engine
        /// reports, such as Android), are taken out; everything else reaches the game as its
        /// command line.
        /// </summary>
        public static int Main(string[] args)
        {
            List<string> rest = new List<string>(args);
            int frames = 0;
            int at = rest.IndexOf("--frames");
            if (at >= 0)
            {
                if (at + 1 >= rest.Count || !int.TryParse(rest[at + 1], out frames))
                {
                    Console.Error.WriteLine("--frames needs a number of frames");
                    return 2;
                }
                rest.RemoveRange(at, 2);
            }
            at = rest.IndexOf("--platform");
            if (at >= 0)
            {
                if (at + 1 >= rest.Count || !Enum.TryParse(rest[at + 1], out RuntimePlatform platform) || !Enum.IsDefined(platform))
                {
                    Console.Error.WriteLine("--platform needs one of " + string.Join(", ", Enum.GetNames<RuntimePlatform>()));
                    return 2;
                }
                Application.platform = platform;
                rest.RemoveRange(at, 2);
            }
            Run(rest.ToArray(), frames);
            return 0;
        }

        /// <summary>
        /// Runs the game with args as its command line (Environment.GetCommandLineArgs() gives the
        /// program's path, then args, while it runs) for frames frames, or until
        /// Application.Quit() when frames is 0 or less.
        /// </summary>
        public static void Run(string[] args, int frames)
        {
            FieldInfo commandLine = typeof(Environment).GetField("s_commandLineArgs", BindingFlags.Static | BindingFlags.NonPublic);
            object savedCommandLine = commandLine?.GetValue(null);
            commandLine?.SetValue(null, new[] { Environment.GetCommandLineArgs()[0] }.Concat(args).ToArray());
            Application.quitRequested = false;
            Time.frameCount = 0;
            List<MonoBehaviour> started = new List<MonoBehaviour>();
            try
            {
                foreach (MethodInfo boot in LoadMethods()) Call(() => boot.Invoke(null, null));
                Stopwatch clock = Stopwatch.StartNew();
                double last = 0;
                while (!Application.quitRequested && (frames <= 0 || Time.frameCount < frames))
                {
                    double frameStart = clock.Elapsed.TotalSeconds;
                    Time.unscaledDeltaTime = (float)(frameStart - last);
                    last = frameStart;
                    Time.frameCount++;
                    Frame(started);
                    int rate = Application.targetFrameRate;
                    if (rate > 0)
                    {
                        double wait = frameStart + 1.0 / rate - clock.Elapsed.TotalSeconds;
                        if (wait > 0) Thread.Sleep(TimeSpan.FromSeconds(wait));
                    }
                }
                foreach (MonoBehaviour b in started) Invoke(b, "OnDestroy");
            }
            finally
            {
                // Everything goes with the scene, so a later run starts from nothing.
                foreach (Component c in Live<Component>()) UnityEngine.Object.Destroy(c);
                Event.current = null;
                commandLine?.SetValue(null, savedCommandLine);
            }
        }

        static void Frame(List<MonoBehaviour> started)
        {
            // A behaviour added during the frame gets its Start before its first Update.
            foreach (MonoBehaviour b in Live())
            {
                if (started.Contains(b)) continue;
                started.Add(b);
                Call(() =>
                {
                    MethodInfo start = Find(b.GetType(), "Start");
                    if (start?.Invoke(b, null) is IEnumerator routine) b.StartCoroutine(routine);
                });
            }
            // A behaviour destroyed since the last frame hears OnDestroy once.
            foreach (MonoBehaviour b in started.Where(b => b == null).ToList())
            {
                started.Remove(b);
                Invoke(b, "OnDestroy");
            }
            foreach (MonoBehaviour b in Live()) Call(b, "Update");
            foreach (MonoBehaviour b in Live()) Call(() => b.StepCoroutines());
            foreach (MonoBehaviour b in Live()) Call(b, "LateUpdate");
            Event.current = new Event { type = EventType.Repaint };
            foreach (MonoBehaviour b in Live()) Call(b, "OnGUI");
            Event.current = null;
        }

        /// <summary>Every static [RuntimeInitializeOnLoadMethod] method of the game assemblies beside the player.</summary>
        static IEnumerable<MethodInfo> LoadMethods()
        {
            string own = Path.GetFileName(typeof(Player).Assembly.Location);
            string engine = Path.GetFileName(typeof(MonoBehaviour).Assembly.Location);
            foreach (string file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll").OrderBy(f => f, StringComparer.Ordinal))
            {
                string name = Path.GetFileName(file);
                if (name == own || name == engine || name.StartsWith("System.") || name.StartsWith("Microsoft.")
                    || name == "netstandard.dll" || name == "mscorlib.dll") continue;
                Assembly assembly;
                try { assembly = Assembly.LoadFrom(file); }
                catch (BadImageFormatException) { continue; } // not a .NET assembly
                Type[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                foreach (Type type in types)
                    foreach (MethodInfo m in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                        if (m.IsDefined(typeof(RuntimeInitializeOnLoadMethodAttribute), false) && m.GetParameters().Length == 0)
                            yield return m;
            }
        }

        static List<MonoBehaviour> Live() => Live<MonoBehaviour>();

        static List<T> Live<T>() where T : Component
        {
            lock (Component.live) return Component.live.OfType<T>().Where(c => c != null).ToList();
        }

        /// <summary>The parameterless instance method of that name, declared on the type or a base, public or not.</summary>
        static MethodInfo Find(Type type, string name)
        {
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                MethodInfo m = t.GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                if (m != null) return m;
            }
            return null;
        }

        static void Call(MonoBehaviour b, string name)
        {
            if (b != null) Invoke(b, name); // not if destroyed earlier in the frame
        }

        static void Invoke(MonoBehaviour b, string name)
        {
            MethodInfo m = Find(b.GetType(), name);
            if (m != null) Call(() => m.Invoke(b, null));
        }

        /// <summary>An exception is logged, as the engine does, and the frame goes on.</summary>
        static void Call(Action action)
        {
            try { action(); }
            catch (TargetInvocationException e) { Debug.LogException(e.InnerException ?? e); }
            catch (Exception e) { Debug.LogException(e); }
        }
    }
}
