/*
 * Exposes a native ElraTor.ECS value type to managed code as a struct that holds the native bytes
 * in m_buffer. The static constructor resolves the native class and then its field and method
 * handles. The item getter handle here is the half-typed one rather than a float or int variant.
 * StructSize fetches its value from the native runtime on each access.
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
public struct NativeFixedHalfArray2
{
    /// <summary>
    /// At offset 0 and with explicit layout, the buffer makes up the managed struct's layout.
    /// </summary>
    [FieldOffset(0)]
    public Fixed4ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_half_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The native runtime copies the static value into this int through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedHalfArray2()
    {
        // Every later lookup in this constructor takes this class pointer as input, so this line
        // must run first.
        Il2CppClassPointerStore<NativeFixedHalfArray2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedHalfArray2");
        // Native class initialization comes before any static field read through the handles
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedHalfArray2>.NativeClassPtr);
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedHalfArray2>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedHalfArray2>.NativeClassPtr, "m_buffer");
        // These tokens are tied to one ElraTor.dll build and must be updated together whenever
        // that assembly changes.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedHalfArray2>.NativeClassPtr, 100668161);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_half_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedHalfArray2>.NativeClassPtr, 100668162);
    }
}
