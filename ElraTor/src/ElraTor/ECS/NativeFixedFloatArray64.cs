/*
 * Represents a native ElraTor.ECS value type in managed memory, with its payload held in m_buffer.
 * The static constructor looks up the native class by assembly, namespace and name, initialises
 * it, and then resolves named fields and token-based methods on it. StructSize turns each access
 * into a native static field read through the stored handle.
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
public struct NativeFixedFloatArray64
{
    /// <summary>
    /// Explicit layout pins the buffer at offset 0 so the managed struct and the native instance
    /// share one byte layout.
    /// </summary>
    [FieldOffset(0)]
    public Fixed256ByteStruct m_buffer;

    private static readonly nint NativeFieldInfoPtr_StructSize;

    private static readonly nint NativeFieldInfoPtr_m_buffer;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0;

    public unsafe static int StructSize
    {
        get
        {
            int result;
            // The runtime writes the static value straight into the local's address and returns
            // nothing itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &result);
            return result;
        }
    }

    static NativeFixedFloatArray64()
    {
        Il2CppClassPointerStore<NativeFixedFloatArray64>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedFloatArray64");
        // Initialising the native class first ensures StructSize reads a value set by the type's
        // own static initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedFloatArray64>.NativeClassPtr);
        // Field lookups depend on the class pointer stored two lines above, so they have to come
        // after it.
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray64>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedFloatArray64>.NativeClassPtr, "m_buffer");
        // Method tokens apply only to the ElraTor.dll build they came from; refresh both together
        // after a rebuild.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray64>.NativeClassPtr, 100668159);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedFloatArray64>.NativeClassPtr, 100668160);
    }
}
