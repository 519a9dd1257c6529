/*
 * Mirrors the IL2CPP struct ElraTor.ECS.NativeFixedIntArray2, holding an 8-byte buffer with room
 * for two 32-bit ints, and exposes the native static field StructSize. The static constructor
 * registers and initialises the native class and resolves the field handles and two method handles
 * by token; C# runs it before any static member, StructSize included, can be read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.ECS;

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedIntArray2
{
    private static readonly nint NativeFieldInfoPtr_StructSize;
    
    private static readonly nint NativeFieldInfoPtr_m_buffer;
    
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0;
    
    public static unsafe int StructSize
    {
        get
        {
            // The value is copied out of the native static field on every read rather than cached,
            // so it reflects whatever the runtime currently holds there.
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StructSize, &value);
            return value;
        }
    }

    /// <summary>
    /// Fixed8ByteStruct is 8 bytes, so the whole struct spans 8 bytes from offset 0.
    /// </summary>
    [FieldOffset(0)]
    public Fixed8ByteStruct m_buffer;

    static NativeFixedIntArray2()
    {
        Il2CppClassPointerStore<NativeFixedIntArray2>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedIntArray2");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedIntArray2>.NativeClassPtr);
        NativeFieldInfoPtr_StructSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray2>.NativeClassPtr, "StructSize");
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedIntArray2>.NativeClassPtr, "m_buffer");
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray2>.NativeClassPtr, 100668138);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_byref_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedIntArray2>.NativeClassPtr, 100668139);
    }
}
