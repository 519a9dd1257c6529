/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed32ByteStruct as a 32-byte value type made of two
 * Fixed16ByteStruct halves placed back to back. The static constructor registers the native class,
 * initialises it, and caches handles to both fields.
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
public struct Fixed32ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer1;

    [FieldOffset(0)]
    public Fixed16ByteStruct m_buffer0;

    /// <summary>
    /// Offset 16 must equal the size of Fixed16ByteStruct so the two halves neither overlap nor
    /// leave a gap.
    /// </summary>
    [FieldOffset(16)]
    public Fixed16ByteStruct m_buffer1;

    static Fixed32ByteStruct()
    {
        Il2CppClassPointerStore<Fixed32ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed32ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed32ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed32ByteStruct>.NativeClassPtr, "m_buffer0");
        NativeFieldInfoPtr_m_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed32ByteStruct>.NativeClassPtr, "m_buffer1");
    }
}
