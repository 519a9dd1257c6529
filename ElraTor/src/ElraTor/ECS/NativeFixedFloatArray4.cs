/*
 * Mirrors a native ElraTor.ECS value type so managed code can hold its bytes directly in m_buffer.
 * The static constructor resolves the native class and then fetches field and method handles from
 * it. Three method handles are fetched here instead of two, and one of them is the DebuggerDisplay
 * getter. StructSize queries the native static field through its stored handle on every call.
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
public struct NativeFixedFloatArray4
{
    /// <summary>
    /// As the only instance field and placed at offset 0, the buffer defines the whole managed
    /// layout of the struct.
    /// </summary>
    [FieldOffset(0)]
    public Fixed16ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_DebuggerDisplay_Private_get_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // Fills the local by address, so the native static field must be exactly int-sized for
            // this read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedFloatArray4()
    {
        Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedFloatArray4");
        // Class initialization has to run before the field handle below is used to read static
        // data.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr);
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr, "m_buffer");
        // All three method tokens are consecutive and resolved against the same class pointer, and
        // they are valid only for the ElraTor.dll build they came from.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr, 100668152);
        NativeMethodInfoPtr_get_DebuggerDisplay_Private_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr, 100668153);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray4>.NativeClassPtr, 100668154);
    }
}
