// Stand-in for the game's core library struct System.UInt32 (Il2CppSystem, mscorlib): the boxed
// primitive, its value in the native field m_value.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public sealed class UInt32 : ValueType
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_value;

        static UInt32()
        {
            Il2CppClassPointerStore<UInt32>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "UInt32");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UInt32>.NativeClassPtr, "m_value");
        }

        public UInt32(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe uint m_value
        {
            get => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
            set => *(uint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)) = value;
        }
    }
}
