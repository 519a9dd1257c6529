// Stand-in for the game's core library struct System.Int64 (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Int64 : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Int64()
        {
            Il2CppClassPointerStore<Int64>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Int64");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Int64>.NativeClassPtr, "m_value");
        }

        public Int64(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe long m_value
        {
            get => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
