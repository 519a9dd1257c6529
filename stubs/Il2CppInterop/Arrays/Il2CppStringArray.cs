// Replacement of Il2CppInterop's array of native strings.
using System;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr nativeObject)
            : base(nativeObject)
        {
        }

        public Il2CppStringArray(long size)
            : base(NativeRuntime.NewArray(Il2CppClassPointerStore<string>.NativeClassPtr, size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] managedArray)
            : this((long)managedArray.Length)
        {
            for (int i = 0; i < managedArray.Length; i++)
                this[i] = managedArray[i];
        }

        public override string this[int index]
        {
            get
            {
                ThrowIfIndexOutOfRange(index);
                return IL2CPP.Il2CppStringToManaged(((IntPtr*)ArrayStartPointer)[index]);
            }
            set
            {
                ThrowIfIndexOutOfRange(index);
                ((IntPtr*)ArrayStartPointer)[index] = IL2CPP.ManagedStringToIl2Cpp(value);
            }
        }

        public static implicit operator Il2CppStringArray(string[] arr) => arr == null ? null : new Il2CppStringArray(arr);
    }
}
