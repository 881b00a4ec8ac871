// Stands in for the Unity engine: NativeArray over real memory owned by someone else (a texture's
// pixels, a readback).
using System;
using System.Runtime.InteropServices;

namespace Unity.Collections
{
    public unsafe struct NativeArray<T> : IDisposable where T : struct
    {
        internal readonly void* buffer;
        readonly int length;
        /// <summary>Keeps the memory's owner alive while the array is in use.</summary>
        readonly object owner;

        internal NativeArray(void* buffer, int length, object owner)
        {
            this.buffer = buffer;
            this.length = length;
            this.owner = owner;
        }

        public T[] ToArray()
        {
            T[] a = new T[length];
            if (length > 0) new ReadOnlySpan<byte>(buffer, length * Marshal.SizeOf<T>()).CopyTo(MemoryMarshal.AsBytes(a.AsSpan()));
            return a;
        }

        /// <summary>The memory belongs to its owner, which frees it.</summary>
        public void Dispose() { }
    }
}

namespace Unity.Collections.LowLevel.Unsafe
{
    public static class NativeArrayUnsafeUtility
    {
        public static unsafe void* GetUnsafeBufferPointerWithoutChecks<T>(this NativeArray<T> nativeArray) where T : struct => nativeArray.buffer;
    }
}
