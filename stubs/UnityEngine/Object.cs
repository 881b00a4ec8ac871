// Stands in for the Unity engine: objects, game objects, components and behaviours, with
// Unity's rule that a destroyed object compares equal to null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Player")]

namespace UnityEngine
{
    public enum FindObjectsSortMode { None = 0 }

    public class Object
    {
        internal bool destroyed;

        public string name { get; set; }

        /// <summary>Frees what the object holds; a destroyed object equals null from then on.</summary>
        public static void Destroy(Object obj)
        {
            if (obj is null || obj.destroyed) return;
            obj.destroyed = true;
            obj.OnDestroyed();
        }

        internal virtual void OnDestroyed() { }

        public static T FindAnyObjectByType<T>() where T : Object
        {
            lock (Component.live)
                foreach (Component c in Component.live)
                    if (c is T t && !c.destroyed) return t;
            return null;
        }

        public static T[] FindObjectsByType<T>(FindObjectsSortMode sortMode) where T : Object
        {
            List<T> found = new List<T>();
            lock (Component.live)
                foreach (Component c in Component.live)
                    if (c is T t && !c.destroyed) found.Add(t);
            return found.ToArray();
        }

        public static bool operator ==(Object x, Object y)
        {
            if (x is null && y is null) return true;
            if (y is null) return x.destroyed;
            if (x is null) return y.destroyed;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object o ? this == o : other == null && destroyed;

        public override int GetHashCode() => RuntimeHelpers.GetHashCode(this);
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal readonly Transform transform;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
        }

        public T AddComponent<T>() where T : Component
        {
            T c = (T)Activator.CreateInstance(typeof(T), true);
            c.gameObject = this;
            c.name = name;
            components.Add(c);
            lock (Component.live) Component.live.Add(c);
            return c;
        }

        internal override void OnDestroyed()
        {
            foreach (Component c in components.ToArray()) Destroy(c);
        }
    }

    public class Component : Object
    {
        /// <summary>Every component added and not yet destroyed, in the order they were added.</summary>
        internal static readonly List<Component> live = new List<Component>();

        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject.transform;

        internal override void OnDestroyed()
        {
            lock (live) live.Remove(this);
        }
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour
    {
        internal readonly List<Coroutine> coroutines = new List<Coroutine>();

        /// <summary>Runs the routine up to its first yield now, and the rest as the frames go by.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Coroutine c = new Coroutine(routine);
            coroutines.Add(c);
            c.Step();
            return c;
        }

        /// <summary>Resumes every coroutine whose wait is over; called by the player once a frame.</summary>
        internal void StepCoroutines()
        {
            for (int i = 0; i < coroutines.Count && !destroyed; i++) coroutines[i].Step();
            coroutines.RemoveAll(c => c.done);
        }
    }

    public class YieldInstruction { }

    public class AsyncOperation : YieldInstruction
    {
        public bool isDone { get; internal set; }
    }

    /// <summary>
    /// A running coroutine: a stack of enumerators, so a yielded IEnumerator runs to its end before
    /// the one that yielded it goes on.
    /// </summary>
    public sealed class Coroutine : YieldInstruction
    {
        readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
        object waitingOn;
        /// <summary>The frame of the last yield: a coroutine goes on at the next frame at the earliest.</summary>
        int yieldedAt = -1;
        internal bool done;

        internal Coroutine(IEnumerator routine) { stack.Push(routine); }

        internal void Step()
        {
            if (done || Time.frameCount == yieldedAt || !WaitIsOver()) return;
            waitingOn = null;
            try
            {
                while (stack.Count > 0)
                {
                    IEnumerator top = stack.Peek();
                    if (!top.MoveNext()) { stack.Pop(); continue; }
                    object current = top.Current;
                    if (current is IEnumerator nested) { stack.Push(nested); continue; }
                    // null and anything unknown resume on the next frame.
                    waitingOn = current;
                    yieldedAt = Time.frameCount;
                    return;
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                stack.Clear();
            }
            done = true;
        }

        bool WaitIsOver()
        {
            switch (waitingOn)
            {
                case AsyncOperation op: return op.isDone;
                case Coroutine c: return c.done;
                default: return true;
            }
        }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class RuntimeInitializeOnLoadMethodAttribute : Attribute { }
}
