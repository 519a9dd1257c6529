// Stand-in for the game's core library struct System.Boolean (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Boolean : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Boolean()
        {
            Il2CppClassPointerStore<Boolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Boolean");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Boolean>.NativeClassPtr, "m_value");
        }

        public Boolean(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool m_value
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
