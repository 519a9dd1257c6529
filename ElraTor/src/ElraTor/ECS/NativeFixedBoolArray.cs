/*
 * Defines value-type mirrors of the five native NativeFixedBoolArray structs in ElraTor.dll, so
 * managed code can hold them with a matching memory layout. Each struct places its single m_buffer
 * field at offset 0. Its static constructor binds the native class, runs its initializer, looks up
 * the m_buffer field by name and resolves three method handles by token. The five structs differ
 * only in the buffer type, the class name and the tokens, which run consecutively from 100668115
 * to 100668129, three per struct.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using System.Runtime.InteropServices;
using Unity.Collections;
using MemoryMarshal = System.Runtime.InteropServices.MemoryMarshal;
using Unity.Collections.LowLevel.Unsafe;

namespace ElraTor.ECS;

/// <summary>
/// With explicit layout and the only instance field at offset 0, this struct's memory is the buffer
/// itself, so a value can be moved to or from native memory as raw bytes.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedBoolArray8
{
    /// <summary>
    /// These four handles are static, so they add nothing to the instance size; only m_buffer makes
    /// up a value of this struct.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0;

    /// <summary>
    /// In all five structs, going by the buffer type names, the buffer's byte size equals the count
    /// in the struct name divided by eight: here 8 / 8 = 1 byte.
    /// </summary>
    [FieldOffset(0)]
    public byte m_buffer;

    /// <summary>
    /// Runs before the first use of a static member of this struct. Creating a value with default
    /// does not trigger it, so a value can exist before the handles are resolved.
    /// </summary>
    static unsafe NativeFixedBoolArray8()
    {
        // The name string must match the native struct's name exactly, numeric suffix included, or
        // no class is found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFixedBoolArray8>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedBoolArray8");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray8>.NativeClassPtr);
        // The field handle is looked up by name, so renaming m_buffer in ElraTor.dll breaks this
        // lookup while the token lookups below may still succeed.
        NativeFieldInfoPtr_m_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray8>.NativeClassPtr, "m_buffer");
        // Token order here is the Length getter, then the indexer getter, then the indexer setter,
        // matching the field declarations. The larger structs repeat this order with the next
        // three tokens.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray8>.NativeClassPtr, 100668115);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray8>.NativeClassPtr, 100668116);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray8>.NativeClassPtr, 100668117);
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedBoolArray64
{
    /// <summary>
    /// Same four handles as in NativeFixedBoolArray8, but each is resolved against this struct's
    /// own native class pointer, so they refer to this struct's own native members.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0;

    /// <summary>
    /// Eight-byte buffer by its type name: 64 / 8 = 8.
    /// </summary>
    [FieldOffset(0)]
    public Fixed8ByteStruct m_buffer;

    /// <summary>
    /// Same sequence of steps as NativeFixedBoolArray8: class pointer, class init, field by name,
    /// then three methods by token.
    /// </summary>
    static unsafe NativeFixedBoolArray64()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFixedBoolArray64>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedBoolArray64");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray64>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray64>.NativeClassPtr, "m_buffer");
        // Tokens 100668118 to 100668120 follow directly after NativeFixedBoolArray8's three.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray64>.NativeClassPtr, 100668118);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray64>.NativeClassPtr, 100668119);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray64>.NativeClassPtr, 100668120);
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedBoolArray256
{
    private static readonly IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0;

    /// <summary>
    /// Thirty-two-byte buffer by its type name, which is 256 / 8.
    /// </summary>
    [FieldOffset(0)]
    public Fixed32ByteStruct m_buffer;

    static unsafe NativeFixedBoolArray256()
    {
        // Each struct binds to a distinct native class by name. When copying a block from another
        // struct, the name string must be changed too, or two wrappers would bind to the same
        // native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFixedBoolArray256>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedBoolArray256");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray256>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray256>.NativeClassPtr, "m_buffer");
        // Tokens 100668121 to 100668123.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray256>.NativeClassPtr, 100668121);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray256>.NativeClassPtr, 100668122);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray256>.NativeClassPtr, 100668123);
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedBoolArray512
{
    private static readonly IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0;

    /// <summary>
    /// Sixty-four-byte buffer by its type name: 512 / 8 = 64.
    /// </summary>
    [FieldOffset(0)]
    public Fixed64ByteStruct m_buffer;

    static unsafe NativeFixedBoolArray512()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFixedBoolArray512>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedBoolArray512");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray512>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray512>.NativeClassPtr, "m_buffer");
        // Tokens 100668124 to 100668126.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray512>.NativeClassPtr, 100668124);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray512>.NativeClassPtr, 100668125);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray512>.NativeClassPtr, 100668126);
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct NativeFixedBoolArray1024
{
    private static readonly IntPtr NativeFieldInfoPtr_m_buffer;
    private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0;

    /// <summary>
    /// One-hundred-twenty-eight-byte buffer by its type name: 1024 / 8 = 128, the largest of the
    /// five.
    /// </summary>
    [FieldOffset(0)]
    public Fixed128ByteStruct m_buffer;

    /// <summary>
    /// This is the last of five matching setups, and none of them shares code, so a change to the
    /// binding steps has to be repeated in every struct.
    /// </summary>
    static unsafe NativeFixedBoolArray1024()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeFixedBoolArray1024>.NativeClassPtr = (global::System.IntPtr)Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ElraTor.dll", "ElraTor.ECS", "NativeFixedBoolArray1024");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray1024>.NativeClassPtr);
        NativeFieldInfoPtr_m_buffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray1024>.NativeClassPtr, "m_buffer");
        // Tokens 100668127 to 100668129 close the consecutive run that began at 100668115.
        NativeMethodInfoPtr_get_Length_Public_Virtual_Final_New_get_UInt16_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray1024>.NativeClassPtr, 100668127);
        NativeMethodInfoPtr_get_Item_Public_Virtual_Final_New_get_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray1024>.NativeClassPtr, 100668128);
        NativeMethodInfoPtr_set_Item_Public_Virtual_Final_New_set_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ElraTor.ECS.NativeFixedBoolArray1024>.NativeClassPtr, 100668129);
    }
}
