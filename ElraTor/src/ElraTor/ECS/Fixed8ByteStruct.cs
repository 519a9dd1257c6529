/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed8ByteStruct as an 8-byte value type holding a
 * single ulong at offset 0. The static constructor registers and initialises the native class,
 * then caches the handle to its one field.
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
public struct Fixed8ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;

    [FieldOffset(0)]
    public ulong m_buffer0;

    static Fixed8ByteStruct()
    {
        Il2CppClassPointerStore<Fixed8ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed8ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed8ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed8ByteStruct>.NativeClassPtr, "m_buffer0");
    }
}
