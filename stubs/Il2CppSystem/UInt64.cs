// Stand-in for the game's core library struct System.UInt64 (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class UInt64 : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static UInt64()
        {
            Il2CppClassPointerStore<UInt64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt64");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt64>.NativeClassPtr, "m_value");
        }

        public UInt64(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe ulong m_value
        {
            get => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(ulong*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
