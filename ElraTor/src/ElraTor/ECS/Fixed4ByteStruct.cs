/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed4ByteStruct as a 4-byte value type holding a
 * single uint at offset 0. The static constructor registers and initialises the native class, then
 * caches the handle to its one field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.ECS;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct Fixed4ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;

    [FieldOffset(0)]
    public uint m_buffer0;

    static Fixed4ByteStruct()
    {
        Il2CppClassPointerStore<Fixed4ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed4ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed4ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed4ByteStruct>.NativeClassPtr, "m_buffer0");
    }
}
