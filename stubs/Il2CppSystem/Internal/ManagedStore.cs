// Helper of the core library stand-ins (no game type): the managed state behind native objects
// whose members the parts' plain code computes with (collections, tasks, cancellation), keyed by
// the native object's pointer so that every wrapper of one object sees the same state.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Internal
{
    internal static class ManagedStore
    {
        private static readonly Dictionary<IntPtr, object> States = new Dictionary<IntPtr, object>();

        public static T Find<T>(IntPtr pointer) where T : class
        {
            lock (States)
                return States.TryGetValue(pointer, out object state) ? state as T : null;
        }

        public static T GetOrAdd<T>(IntPtr pointer, System.Func<T> create) where T : class
        {
            lock (States)
            {
                if (States.TryGetValue(pointer, out object state) && state is T known)
                    return known;
                T made = create();
                States[pointer] = made;
                return made;
            }
        }

        public static void Set(IntPtr pointer, object state)
        {
            lock (States)
                States[pointer] = state;
        }
    }

    /// <summary>Equality of wrapped native objects by their pointer; other values by their own equality.</summary>
    internal sealed class NativeEquality<T> : IEqualityComparer<T>
    {
        public static readonly NativeEquality<T> Instance = new NativeEquality<T>();

        public bool Equals(T x, T y)
        {
            if (x is Il2CppObjectBase a && y is Il2CppObjectBase b)
                return a.Pointer == b.Pointer;
            return EqualityComparer<T>.Default.Equals(x, y);
        }

        public int GetHashCode(T obj) => obj is Il2CppObjectBase o ? o.Pointer.GetHashCode() : obj == null ? 0 : EqualityComparer<T>.Default.GetHashCode(obj);
    }
}
