// Stand-in for the game's core library struct System.Double (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class Double : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static Double()
        {
            Il2CppClassPointerStore<Double>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Double");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Double>.NativeClassPtr, "m_value");
        }

        public Double(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe double m_value
        {
            get => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(double*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
