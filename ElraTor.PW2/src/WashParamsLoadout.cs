/*
 * Mirrors a native value type of three ints and links managed code to its native metadata. The
 * static constructor resolves and initialises the native class, then caches handles for four
 * fields, found by name, and seven methods, found by token. MESSAGE_SIZE reads one native static
 * int through its cached handle each time it is accessed.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace ElraTor.PW2;

/// <summary>
/// With ints at offsets 0, 4 and 8, the struct spans 12 bytes. That is exactly the gap WashParams
/// leaves for its Loadout field between offsets 148 and 160, so changing this layout would clash
/// with the layout of WashParams.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct WashParamsLoadout
{
    // Field offset: 0x0
    [FieldOffset(0)]
    public readonly int PressureGunId;

    // Field offset: 0x4
    [FieldOffset(4)]
    public readonly int NozzleId;

    // Field offset: 0x8
    [FieldOffset(8)]
    public readonly int ExtensionId;

    /// <summary>
    /// These field and method handles are assigned only in the static constructor and are read-only
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MESSAGE_SIZE;
    private static readonly IntPtr NativeFieldInfoPtr_PressureGunId;
    private static readonly IntPtr NativeFieldInfoPtr_NozzleId;
    private static readonly IntPtr NativeFieldInfoPtr_ExtensionId;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Read_Public_Static_WashParamsLoadout_FastBufferReader_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParamsLoadout_0;
    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// Runs before MESSAGE_SIZE is first read, so its handle is already resolved at that point.
    /// </summary>
    static WashParamsLoadout()
    {
        Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr = IL2CPP.GetIl2CppClass("ElraTor.PW2.dll", "ElraTor.PW2", "WashParamsLoadout");
        IL2CPP.il2cpp_runtime_class_init((Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr));
        // Lookup is by exact native field name, so this string has to match the native
        // declaration.
        NativeFieldInfoPtr_MESSAGE_SIZE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, "MESSAGE_SIZE");
        NativeFieldInfoPtr_PressureGunId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, "PressureGunId");
        NativeFieldInfoPtr_NozzleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, "NozzleId");
        NativeFieldInfoPtr_ExtensionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, "ExtensionId");
        // These tokens keep methods with the same name, such as the two Equals overloads, on
        // separate handles.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666431);
        NativeMethodInfoPtr_Read_Public_Static_WashParamsLoadout_FastBufferReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666432);
        NativeMethodInfoPtr_Write_Public_Void_FastBufferWriter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666433);
        NativeMethodInfoPtr_Equals_Public_Boolean_byref_WashParamsLoadout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666434);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666435);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666436);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WashParamsLoadout>.NativeClassPtr, 100666437);
    }

    public static unsafe int MESSAGE_SIZE
    {
        get
        {
            int value;
            // The runtime copies the native static value into this 4-byte local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MESSAGE_SIZE, &value);
            return value;
        }
    }
}
