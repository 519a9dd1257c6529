// Stand-in for the game's core library struct System.Byte (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Byte : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Byte()
        {
            Il2CppClassPointerStore<Byte>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Byte");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Byte>.NativeClassPtr, "m_value");
        }

        public Byte(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe byte m_value
        {
            get => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
