// Stand-in for the game's core library class System.Buffers.ArrayPool<T> (Il2CppSystem, mscorlib):
// the parts' plain code rents and returns native arrays with it, so the pool keeps the returned
// arrays in managed code and hands them out again.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Internal;

namespace Il2CppSystem.Buffers
{
    public class ArrayPool<T> : Object
    {
        private static ArrayPool<T> shared;

        static ArrayPool()
        {
            Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr = Native.GenericClass("mscorlib.dll", "System.Buffers", "ArrayPool`1", Native.ClassOf<T>());
        }

        public ArrayPool(IntPtr pointer)
            : base(pointer)
        {
        }

        public static ArrayPool<T> Shared => shared ??= new ArrayPool<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArrayPool<T>>.NativeClassPtr));

        private System.Collections.Generic.List<Il2CppArrayBase<T>> Returned => ManagedStore.GetOrAdd(Pointer, () => new System.Collections.Generic.List<Il2CppArrayBase<T>>());

        /// <summary>A returned array at least minimumLength long, else a new native array of that length.</summary>
        public Il2CppArrayBase<T> Rent(int minimumLength)
        {
            var returned = Returned;
            lock (returned)
            {
                int index = returned.FindIndex(a => a.Length >= minimumLength);
                if (index >= 0)
                {
                    Il2CppArrayBase<T> array = returned[index];
                    returned.RemoveAt(index);
                    return array;
                }
            }
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, minimumLength));
        }

        public void Return(Il2CppArrayBase<T> array, bool clearArray = false)
        {
            if (array == null)
                return;
            if (clearArray)
                for (int i = 0; i < array.Length; i++)
                    array[i] = default;
            var returned = Returned;
            lock (returned)
                returned.Add(array);
        }
    }
}
