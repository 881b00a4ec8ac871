// Stands in for the Unity engine: the profiler's memory figures (from the .NET heap), the
// Preserve attribute and the scene manager's namespace.
using System;

namespace UnityEngine.Profiling
{
    public sealed class Profiler
    {
        public static long GetTotalAllocatedMemoryLong() => GC.GetTotalMemory(false);
        public static long GetTotalReservedMemoryLong() => GC.GetGCMemoryInfo().TotalCommittedBytes;
        public static long GetMonoHeapSizeLong() => GC.GetGCMemoryInfo().HeapSizeBytes;
        public static long GetMonoUsedSizeLong() => GC.GetTotalMemory(false);
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute { }
}

namespace UnityEngine.SceneManagement
{
    /// <summary>The game loads no scenes; the type only gives the namespace a member.</summary>
    public static class SceneManager { }
}
