/*
 * Wraps a native ElraTor.ECS value type whose bytes live in m_buffer. A static constructor binds
 * the wrapper to the native class. It then derives the field and method handles that the rest of
 * the type depends on. StructSize reads the native static field through one of these handles every
 * time it is accessed.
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
/// The single field at offset 0 under explicit layout keeps the managed byte layout equal to the
/// native one.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedFloatArray8
{
    [FieldOffset(0)]
    public Fixed32ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The read fills the local through a pointer, so the native field's size must match
            // int.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedFloatArray8()
    {
        Il2CppClassPointerStore<NativeFixedFloatArray8>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedFloatArray8");
        // Runs native static initialization so that later static field reads see initialised
        // values.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedFloatArray8>.NativeClassPtr);
        // Handles are looked up by field name on the freshly stored class pointer, so a renamed
        // native field would not be found here.
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray8>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray8>.NativeClassPtr, "m_buffer");
        // These method tokens are bound to the current ElraTor.dll build and break silently if it
        // changes.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray8>.NativeClassPtr, 100668155);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray8>.NativeClassPtr, 100668156);
    }
}
