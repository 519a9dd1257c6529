/*
 * Lets managed code carry a native ElraTor.ECS value type by value. The static constructor stores
 * the native class pointer first and then derives the field and method handles from it. StructSize
 * uses the StructSize field handle to ask the native runtime for the current static value each
 * time the property is read.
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
/// m_buffer sits at offset 0 under explicit layout, so a managed copy carries the same bytes as the
/// native instance.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedFloatArray2
{
    [FieldOffset(0)]
    public Fixed8ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0;

    /// <summary>
    /// Reading this property first triggers the static constructor, so the field handle is already
    /// set when the native read runs.
    /// </summary>
    public unsafe static int StructSize
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedFloatArray2()
    {
        Il2CppClassPointerStore<NativeFixedFloatArray2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedFloatArray2");
        // Native static fields are initialised here, before any StructSize read can observe them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedFloatArray2>.NativeClassPtr);
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray2>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray2>.NativeClassPtr, "m_buffer");
        // Tokens are valid only for one ElraTor.dll build; a rebuilt assembly needs them updated
        // together.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray2>.NativeClassPtr, 100668150);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray2>.NativeClassPtr, 100668151);
    }
}
