/*
 * Gives managed code a by-value copy of a native ElraTor.ECS value type, with its bytes stored in
 * m_buffer. The static constructor resolves the native class first, then the field handles by name
 * and the method handles by token, all from that one class pointer. StructSize reads the native
 * static field through its handle on each access.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace ElraTor.ECS;

/// <summary>
/// Explicit layout with the buffer at offset 0 keeps this struct's bytes identical in position to
/// the native instance.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedIntArray16
{
    [FieldOffset(0)]
    public Fixed64ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // Writes the native static value into the local by address, so the field must be
            // int-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedIntArray16()
    {
        Il2CppClassPointerStore<NativeFixedIntArray16>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedIntArray16");
        // Initialises the native type so its static fields hold their values before StructSize
        // reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedIntArray16>.NativeClassPtr);
        // Field handles come from name lookups on the stored class pointer and therefore depend on
        // the line above it.
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray16>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray16>.NativeClassPtr, "m_buffer");
        // Tokens identify methods only within one build of ElraTor.dll and must be refreshed
        // together when it changes.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray16>.NativeClassPtr, 100668144);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray16>.NativeClassPtr, 100668145);
    }
}
