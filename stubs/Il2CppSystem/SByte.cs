// Stand-in for the game's core library struct System.SByte (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class SByte : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static SByte()
        {
            Il2CppClassPointerStore<SByte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SByte");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SByte>.NativeClassPtr, "m_value");
        }

        public SByte(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe sbyte m_value
        {
            get => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
