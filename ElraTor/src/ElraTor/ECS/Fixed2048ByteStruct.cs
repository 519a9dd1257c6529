/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed2048ByteStruct as a 2048-byte value type made of
 * two Fixed1024ByteStruct halves placed back to back. The static constructor registers the native
 * class, initialises it, and caches handles to both fields.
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
public struct Fixed2048ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer1;

    [FieldOffset(0)]
    public Fixed1024ByteStruct m_buffer0;

    /// <summary>
    /// Offset 1024 must equal the size of Fixed1024ByteStruct so the two halves neither overlap nor
    /// leave a gap.
    /// </summary>
    [FieldOffset(1024)]
    public Fixed1024ByteStruct m_buffer1;

    static Fixed2048ByteStruct()
    {
        Il2CppClassPointerStore<Fixed2048ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed2048ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed2048ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed2048ByteStruct>.NativeClassPtr, "m_buffer0");
        NativeFieldInfoPtr_m_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed2048ByteStruct>.NativeClassPtr, "m_buffer1");
    }
}
