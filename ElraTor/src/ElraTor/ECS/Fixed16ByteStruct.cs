/*
 * Mirrors the IL2CPP runtime's ElraTor.ECS.Fixed16ByteStruct as a 16-byte value type holding two
 * ulongs. It is the base of the chain in which each larger FixedNByteStruct is two copies of the
 * next smaller one, up to 8192 bytes. The static constructor registers, initialises and caches
 * both field handles.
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
public struct Fixed16ByteStruct
{
    private static readonly nint NativeFieldInfoPtr_m_buffer0;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer1;

    [FieldOffset(0)]
    public ulong m_buffer0;

    /// <summary>
    /// Each ulong is 8 bytes, so the second one starts right after the first.
    /// </summary>
    [FieldOffset(8)]
    public ulong m_buffer1;

    static Fixed16ByteStruct()
    {
        Il2CppClassPointerStore<Fixed16ByteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "Fixed16ByteStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Fixed16ByteStruct>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed16ByteStruct>.NativeClassPtr, "m_buffer0");
        NativeFieldInfoPtr_m_buffer1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Fixed16ByteStruct>.NativeClassPtr, "m_buffer1");
    }
}
