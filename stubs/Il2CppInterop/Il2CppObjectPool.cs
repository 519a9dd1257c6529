// Replacement of Il2CppInterop's Il2CppObjectPool: one managed wrapper for each native pointer.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Wrappers = new Dictionary<IntPtr, Il2CppObjectBase>();

        internal static void Remember(IntPtr pointer, Il2CppObjectBase wrapper)
        {
            lock (Wrappers)
                if (!Wrappers.TryGetValue(pointer, out Il2CppObjectBase known) || !wrapper.GetType().IsInstanceOfType(known))
                    Wrappers[pointer] = wrapper;
        }

        /// <summary>The wrapper for a native object: the one already made where it is a T, else a new one of the most derived bound class.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            lock (Wrappers)
                if (Wrappers.TryGetValue(ptr, out Il2CppObjectBase known) && known is T same)
                    return same;
            Type type = typeof(T);
            Type native = NativeRuntime.ManagedTypeOf(NativeRuntime.ClassOfObject(ptr));
            if (native != null && type.IsAssignableFrom(native) && !native.IsAbstract)
                type = native;
            return (T)Activator.CreateInstance(type, ptr);
        }
    }
}
