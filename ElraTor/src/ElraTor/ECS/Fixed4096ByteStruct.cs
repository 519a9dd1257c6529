/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed4096ByteStruct as a 4096-byte value type made of
 * two Fixed2048ByteStruct halves placed back to back. The static constructor registers the native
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
public struct Fixed4096ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer1;

    [FieldOffset(0)]
    public Fixed2048ByteStruct m_buffer0;

    /// <summary>
    /// Offset 2048 must equal the size of Fixed2048ByteStruct so the two halves neither overlap nor
    /// leave a gap.
    /// </summary>
    [FieldOffset(2048)]
    public Fixed2048ByteStruct m_buffer1;

    static Fixed4096ByteStruct()
    {
        Il2CppClassPointerStore<Fixed4096ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed4096ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed4096ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed4096ByteStruct>.NativeClassPtr, "m_buffer0");
        NativeFieldInfoPtr_m_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed4096ByteStruct>.NativeClassPtr, "m_buffer1");
    }
}
