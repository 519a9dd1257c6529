// Replacement of Il2CppInterop's array of native object references.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr nativeObject)
            : base(nativeObject)
        {
        }

        public Il2CppReferenceArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] managedArray)
            : this((long)managedArray.Length)
        {
            for (int i = 0; i < managedArray.Length; i++)
                this[i] = managedArray[i];
        }

        public override T this[int index]
        {
            get
            {
                ThrowIfIndexOutOfRange(index);
                return Il2CppObjectPool.Get<T>(((IntPtr*)ArrayStartPointer)[index]);
            }
            set
            {
                ThrowIfIndexOutOfRange(index);
                ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.Il2CppObjectBaseToPtr(value);
            }
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] arr) => arr == null ? null : new Il2CppReferenceArray<T>(arr);
    }
}
