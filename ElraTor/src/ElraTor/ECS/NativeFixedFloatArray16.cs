/*
 * Gives managed code a view of a native ElraTor.ECS value type. The struct holds the native bytes
 * in m_buffer. The static constructor resolves the native class first and then looks up field and
 * method handles from that class pointer. StructSize reads a static value from the native runtime
 * through one of those handles on every access, with no caching.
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
/// Explicit layout puts the lone instance field at offset 0, which keeps the managed struct's bytes
/// lined up with the native instance.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedFloatArray16
{
    [FieldOffset(0)]
    public Fixed64ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The native value is copied into the local through its address, so the static field
            // read here has to be int-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedFloatArray16()
    {
        Il2CppClassPointerStore<NativeFixedFloatArray16>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedFloatArray16");
        // Runs the native type's static initialization before any of its static field values are
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedFloatArray16>.NativeClassPtr);
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray16>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray16>.NativeClassPtr, "m_buffer");
        // Tokens resolve methods by metadata position in one ElraTor.dll build, so a rebuild can
        // make them point elsewhere.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray16>.NativeClassPtr, 100668157);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray16>.NativeClassPtr, 100668158);
    }
}
