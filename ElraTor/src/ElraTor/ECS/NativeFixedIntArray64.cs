/*
 * Represents a native ElraTor.ECS value type in managed code, with the whole payload held in
 * m_buffer. The static constructor finds the native class, initialises it, and resolves field and
 * method handles against it. StructSize relies on the stored field handle to fetch the static
 * value from the native runtime on each read.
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
public struct NativeFixedIntArray64
{
    /// <summary>
    /// Explicit layout fixes the buffer at offset 0, so managed and native bytes line up.
    /// </summary>
    [FieldOffset(0)]
    public Fixed256ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The static value arrives through the local's address, so the native field must match
            // int in size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedIntArray64()
    {
        Il2CppClassPointerStore<NativeFixedIntArray64>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedIntArray64");
        // Class initialization runs here so that any static values read later are already set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedIntArray64>.NativeClassPtr);
        // The name lookups take the class pointer from the line above, so they must follow it.
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray64>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray64>.NativeClassPtr, "m_buffer");
        // Method tokens are specific to one ElraTor.dll build; stale tokens bind the wrong
        // methods or none.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray64>.NativeClassPtr, 100668146);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray64>.NativeClassPtr, 100668147);
    }
}
