// Replacement of Il2CppInterop's array of blittable values.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr nativeObject)
            : base(nativeObject)
        {
        }

        public Il2CppStructArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] managedArray)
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
                return ((T*)ArrayStartPointer)[index];
            }
            set
            {
                ThrowIfIndexOutOfRange(index);
                ((T*)ArrayStartPointer)[index] = value;
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] arr) => arr == null ? null : new Il2CppStructArray<T>(arr);
    }
}
