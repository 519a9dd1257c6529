// Stand-in for the game's core library struct System.Char (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Char : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Char()
        {
            Il2CppClassPointerStore<Char>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Char");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Char>.NativeClassPtr, "m_value");
        }

        public Char(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe char m_value
        {
            get => *(char*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(char*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
