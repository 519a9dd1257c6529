/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed128ByteStruct as a 128-byte value type made of two
 * Fixed64ByteStruct halves placed back to back. The static constructor registers the native class,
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
public struct Fixed128ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer1;

    [FieldOffset(0)]
    public Fixed64ByteStruct m_buffer0;

    /// <summary>
    /// Offset 64 must equal the size of Fixed64ByteStruct so the two halves neither overlap nor
    /// leave a gap.
    /// </summary>
    [FieldOffset(64)]
    public Fixed64ByteStruct m_buffer1;

    static Fixed128ByteStruct()
    {
        Il2CppClassPointerStore<Fixed128ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed128ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed128ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed128ByteStruct>.NativeClassPtr, "m_buffer0");
        NativeFieldInfoPtr_m_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed128ByteStruct>.NativeClassPtr, "m_buffer1");
    }
}
