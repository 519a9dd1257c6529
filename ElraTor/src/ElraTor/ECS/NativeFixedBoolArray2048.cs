/*
 * Mirrors the IL2CPP struct ElraTor.ECS.NativeFixedBoolArray2048, whose storage is one
 * Fixed256ByteStruct at offset 0, i.e. 256 bytes or 2048 bits. The static constructor registers
 * and initialises the native class, then caches the m_buffer field handle and three method
 * handles, for the length getter and the indexer getter and setter, resolved by metadata token.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;

namespace ElraTor.ECS;

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedBoolArray2048
{
    private static readonly nint NativeFieldInfoPtr_m_buffer;
    
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0;
    
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0;

    /// <summary>
    /// With the buffer at offset 0 and no other instance fields, the managed size is exactly the
    /// 256 bytes of Fixed256ByteStruct.
    /// </summary>
    [FieldOffset(0)]
    public Fixed256ByteStruct m_buffer;

    static NativeFixedBoolArray2048()
    {
        Il2CppClassPointerStore<NativeFixedBoolArray2048>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedBoolArray2048");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeFixedBoolArray2048>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeFixedBoolArray2048>.NativeClassPtr, "m_buffer");
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedBoolArray2048>.NativeClassPtr, 100668130);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedBoolArray2048>.NativeClassPtr, 100668131);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeFixedBoolArray2048>.NativeClassPtr, 100668132);
    }
}
