/*
 * Holds a native ElraTor.ECS value type's bytes in m_buffer so managed code can pass and copy it.
 * The static constructor resolves and initialises the native class. It then looks up field handles
 * by name and method handles by token on that class. StructSize makes a fresh native read of the
 * static field on every access.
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
public struct NativeFixedIntArray4
{
    /// <summary>
    /// Placed at offset 0 under explicit layout, the buffer gives the managed struct the native
    /// instance's byte layout.
    /// </summary>
    [FieldOffset(0)]
    public Fixed16ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            // The native call fills this int in place, so no other value is returned to check.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedIntArray4()
    {
        Il2CppClassPointerStore<NativeFixedIntArray4>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedIntArray4");
        // Native static initialization must finish before StructSize reads a static field value.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedIntArray4>.NativeClassPtr);
        // Both field lookups need the class pointer set above, so their order after it matters.
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray4>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray4>.NativeClassPtr, "m_buffer");
        // Method tokens bind to one exact build of ElraTor.dll; a changed build needs new tokens.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray4>.NativeClassPtr, 100668140);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray4>.NativeClassPtr, 100668141);
    }
}
