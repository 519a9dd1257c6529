/*
 * Carries a native ElraTor.ECS value type in managed code, with its bytes in m_buffer. The static
 * constructor resolves and initialises the native class. It then looks up field handles by name
 * and method handles by token from that pointer. StructSize reads the native static field through
 * its handle on each access, without caching the result.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.ECS;

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedSByteArray4
{
    /// <summary>
    /// Unlike the other fixed arrays, the buffer here is a plain uint at offset 0, so the layout
    /// starts with those four bytes.
    /// </summary>
    [FieldOffset(0)]
    public uint m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_SByte_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The native value is written into this int by address, so the static field has to be
            // int-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedSByteArray4()
    {
        Il2CppClassPointerStore<NativeFixedSByteArray4>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedSByteArray4");
        // Runs the native static initialization before any field handle is used to read static
        // data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedSByteArray4>.NativeClassPtr);
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedSByteArray4>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedSByteArray4>.NativeClassPtr, "m_buffer");
        // These tokens only hold for the exact ElraTor.dll build they came from; rebuilds need
        // new values.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedSByteArray4>.NativeClassPtr, 100668148);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_SByte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedSByteArray4>.NativeClassPtr, 100668149);
    }
}
