// Stands in for the Unity engine: assets from the Resources folder beside the game, and
// JsonUtility.
using System;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>The Resources folder beside the game.</summary>
        static string Root => Path.Combine(AppContext.BaseDirectory, "Resources");

        /// <summary>
        /// The asset at path (no extension) under Resources. Shaders load from any file of that
        /// name; nothing here imports sound, so a clip, like anything missing, loads as null.
        /// </summary>
        public static T Load<T>(string path) where T : Object
        {
            string dir = Path.Combine(Root, Path.GetDirectoryName(path) ?? "");
            string name = Path.GetFileName(path);
            string file = Directory.Exists(dir)
                ? Directory.EnumerateFiles(dir).FirstOrDefault(f => Path.GetFileNameWithoutExtension(f) == name)
                : null;
            if (file == null) return null;
            if (typeof(T) == typeof(Shader)) return (T)(Object)new Shader { name = path };
            return null;
        }
    }

    public static class JsonUtility
    {
        static readonly JsonSerializerOptions options = new JsonSerializerOptions { IncludeFields = true };

        /// <summary>Reads the public fields of T from JSON.</summary>
        public static T FromJson<T>(string json) => string.IsNullOrEmpty(json) ? default : JsonSerializer.Deserialize<T>(json, options);
    }
}
