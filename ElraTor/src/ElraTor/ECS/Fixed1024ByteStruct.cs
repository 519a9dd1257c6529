/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed1024ByteStruct as a 1024-byte value type made of
 * two Fixed512ByteStruct halves placed back to back. The static constructor registers the native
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
public struct Fixed1024ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer1;

    [FieldOffset(0)]
    public Fixed512ByteStruct m_buffer0;

    /// <summary>
    /// Offset 512 must equal the size of Fixed512ByteStruct so the two halves neither overlap nor
    /// leave a gap.
    /// </summary>
    [FieldOffset(512)]
    public Fixed512ByteStruct m_buffer1;

    static Fixed1024ByteStruct()
    {
        Il2CppClassPointerStore<Fixed1024ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed1024ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed1024ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed1024ByteStruct>.NativeClassPtr, "m_buffer0");
        NativeFieldInfoPtr_m_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed1024ByteStruct>.NativeClassPtr, "m_buffer1");
    }
}
