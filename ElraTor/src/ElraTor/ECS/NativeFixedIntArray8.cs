/*
 * Binds a managed struct to a native ElraTor.ECS value type, which keeps the native bytes in
 * m_buffer. In the static constructor the class pointer is resolved and initialised first, and the
 * field and method handles are then taken from it. StructSize asks the native runtime for the
 * static field's value every time it is read.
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
public struct NativeFixedIntArray8
{
    /// <summary>
    /// The buffer is the only instance field and sits at offset 0, which makes the managed layout
    /// match the native one.
    /// </summary>
    [FieldOffset(0)]
    public Fixed32ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The native runtime copies the field's value into the local by pointer, so the sizes
            // must agree.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedIntArray8()
    {
        Il2CppClassPointerStore<NativeFixedIntArray8>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedIntArray8");
        // Native static data is initialised before the field handles below are ever used for a
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedIntArray8>.NativeClassPtr);
        // Looks up the field by name on the stored class pointer, so it depends on the resolution
        // two lines up.
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray8>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray8>.NativeClassPtr, "m_buffer");
        // These tokens are tied to the exact ElraTor.dll build; if that assembly changes, the
        // lookups may resolve to other methods.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray8>.NativeClassPtr, 100668142);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray8>.NativeClassPtr, 100668143);
    }
}
